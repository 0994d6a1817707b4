namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.UserModel;
    using System;
    using System.Collections;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    /// <summary>HeaderFooter 的填充码。</summary>
    [DebuggerDisplay("HeaderFooter 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof (HeaderFooter))]
    public class ShimHeaderFooter : ShimBase<HeaderFooter>
    {
        /// <summary>创建一个填充程序实例。</summary>
        /// <param name="instance">要填充的 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter" /> 实例。</param>
        public ShimHeaderFooter(HeaderFooter instance)
          : base(instance)
        {
        }

        /// <summary>获取/设置 AreFieldsStripped 方法的委托。</summary>
        /// <returns>当前 HeaderFooter 类型的 AreFieldsStripped 方法的委托。</returns>
        /// <remarks>
        /// <para>
        /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
        /// </para>
        /// <para>
        /// System.Boolean AreFieldsStripped()
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AreFieldsStrippedGet
        {
            // A property getter is the method get_AreFieldsStripped. The name and flags in this
            // attribute must name the same member as the string and the Public instance call in
            // the body, so that both describe one target.
            [ShimMethod("get_AreFieldsStripped", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens the closed Func<bool> into a Func<HeaderFooter, bool> that
                // ignores its first argument, because the detour is called with the receiver
                // first. Passing this.Instance limits the detour to the one wrapped object, and
                // other HeaderFooter objects are untouched by this registration. Example: value =
                // () => true becomes (hf) => true, and only AreFieldsStripped read on
                // this.Instance returns true.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter, bool>(), typeof (HeaderFooter), this.Instance, "get_AreFieldsStripped", typeof (bool), new Type[0]);
            }
        }

        /// <summary>获取/设置 AreFieldsStripped 方法的委托。</summary>
        /// <returns>当前 HeaderFooter 类型的 AreFieldsStripped 方法的委托。</returns>
        /// <remarks>
        /// <para>
        /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />，它包装下面的方法:
        /// </para>
        /// <para>
        /// System.Void AreFieldsStripped(System.Boolean)
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AreFieldsStrippedSetBoolean
        {
            // The setter of the property is the method set_AreFieldsStripped. This attribute and
            // the string in the body must name the same member.
            [ShimMethod("set_AreFieldsStripped", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_AreFieldsStripped takes one bool and returns void. new Type[] { typeof(bool)
                // } together with typeof(void) selects it, while the getter, with an empty
                // parameter list, is a separate member with its own shim above. Example:
                // hf.AreFieldsStripped = false on the wrapped object runs value(false), and the
                // same assignment on another object does not.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter, bool>(), typeof (HeaderFooter), this.Instance, "set_AreFieldsStripped", typeof (void), new Type[] { typeof (bool) });
            }
        }

        /// <summary>获取/设置 BOLD_FIELD 的委托。</summary>
        /// <returns>存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可用于包装装填的属性存取器：</para>
        /// <para>NPOI.HSSF.UserModel.HeaderFooter.PairField BOLD_FIELD()</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.PairField> BOLD_FIELDGet
        {
            // The NonPublic flag follows the visibility of this static accessor on HeaderFooter.
            // ITALIC_FIELD, STRIKETHROUGH_FIELD, SUBSCRIPT_FIELD and SUPERSCRIPT_FIELD are Public,
            // so a neighbouring member is not a template for the flags.
            [ShimMethod("get_BOLD_FIELD", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // BOLD_FIELD on HeaderFooter is a static accessor, so there is no instance to
                // scope to and no Uncurrify. The delegate is registered as given and applies to
                // every caller. The member of the same name on HeaderFooter.Fields is an instance
                // member of a different type with its own shim, so setting one leaves the other in
                // place.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof (HeaderFooter), "get_BOLD_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
            }
        }

        /// <summary>
        /// 将 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter" /> 类填充程序的实例行为更改为当前。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members of HeaderFooter that have no detour run their real code.
            // The setting is type-wide within the current shims context and does not reach Field,
            // Fields or PairField.
            ShimHeaderFooter.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter" /> 类填充程序的实例行为更改为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member of HeaderFooter without a detour throw instead of
            // running, so a call the test did not set up surfaces at once. Its scope is the same
            // as BehaveAsCurrent: this one type only.
            ShimHeaderFooter.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>获取/设置 Behavior 属性的委托。</summary>
        /// <returns>属性存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />，它可以用于包装属性的 set 存取器。</para>
        /// </remarks>
        public static IShimBehavior Behavior
        {
            // This property is set-only. Assigning it changes how every member of HeaderFooter
            // without a detour behaves, for all instances at once.
            set
            {
                // The behaviour is attached to typeof(HeaderFooter) only. The nested types Field,
                // Fields and PairField are separate types, and each takes its behaviour from its
                // own Behavior setter.
                ShimBehaviors.AttachToType(typeof (HeaderFooter), value);
            }
        }

        /// <summary>将一个填充程序实例与一个特定的 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter" /> 实例关联。</summary>
        /// <returns>一个属于 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter" /> 类型的新填充程序实例。</returns>
        /// <param name="target">对象的实例目标的局部绑定。</param>
        public ShimHeaderFooter Bind(NPOI.SS.UserModel.IHeaderFooter target)
        {
            // A null target is rejected with an ArgumentNullException naming the parameter, before
            // anything is registered with the runtime.
            if (target == null)
                throw new ArgumentNullException("target");
            // Bind routes the IHeaderFooter members of the wrapped instance to target, so a test
            // can supply header text through any IHeaderFooter implementation. The three type
            // arguments are the shimmed type, this shim type and the interface whose members are
            // redirected. Members of HeaderFooter outside that interface, such as SplitParts, keep
            // whatever per-instance or type-wide behaviour they already have.
            ShimRuntime.Bind<HeaderFooter, ShimHeaderFooter, NPOI.SS.UserModel.IHeaderFooter>(this, target);
            // Returning this lets Bind be chained with the per-instance setters on the same shim.
            return this;
        }

        /// <summary>获取/设置 Center 方法的委托。</summary>
        /// <returns>当前 HeaderFooter 类型的 Center 方法的委托。</returns>
        /// <remarks>
        /// <para>
        /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
        /// </para>
        /// <para>
        /// System.String Center()
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CenterGet
        {
            // The getter method of the instance property Center is get_Center.
            [ShimMethod("get_Center", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts Func<string> to Func<HeaderFooter, string>, and this.Instance
                // keeps the detour on the wrapped object only. Example: value = () => "c" makes
                // Center read "c" on this object alone.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter, string>(), typeof (HeaderFooter), this.Instance, "get_Center", typeof (string), new Type[0]);
            }
        }

        /// <summary>获取/设置 Center 方法的委托。</summary>
        /// <returns>当前 HeaderFooter 类型的 Center 方法的委托。</returns>
        /// <remarks>
        /// <para>
        /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />，它包装下面的方法:
        /// </para>
        /// <para>
        /// System.Void Center(System.String)
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CenterSetString
        {
            // The setter method of Center is set_Center, and it is distinct from get_Center above.
            [ShimMethod("set_Center", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_Center takes one string. The value assigned to Center on the wrapped object
                // is passed to the delegate, and the real setter does not run.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter, string>(), typeof (HeaderFooter), this.Instance, "set_Center", typeof (void), new Type[] { typeof (string) });
            }
        }

        /// <summary>获取/设置构造函数 对象的委托。</summary>
        /// <returns>当前构造函数的委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />，它可以包装对应的构造函数的调用:</para>
        /// <para>void .ctor()</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooter> Constructor
        {
            // ".ctor" is the runtime name of an instance constructor. The NonPublic flag here and
            // the SetShimNonPublicInstance call below must both agree with the visibility of the
            // parameterless constructor being replaced.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Passing a null instance registers the detour for every construction of
                // HeaderFooter, not for one object. The delegate receives the newly allocated
                // object as its only argument and takes the place of the constructor body. Any
                // state the real constructor would set, field initializers included, is absent
                // unless the delegate sets it.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (HeaderFooter), (object)null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>获取/设置 DATE_FIELD 的委托。</summary>
        /// <returns>存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可用于包装装填的属性存取器：</para>
        /// <para>NPOI.HSSF.UserModel.HeaderFooter.Field DATE_FIELD()</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Field> DATE_FIELDGet
        {
            // This accessor is non-public and static on HeaderFooter, while the member of the same
            // name on Fields is public and instance-level.
            [ShimMethod("get_DATE_FIELD", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // DATE_FIELD returns HeaderFooter.Field, not PairField. The return type given here
                // is part of the signature being looked up, so it must change if the target's
                // return type changes.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof (HeaderFooter), "get_DATE_FIELD", typeof (HeaderFooter.Field), new Type[0]);
            }
        }

        /// <summary>获取/设置 DOUBLE_UNDERLINE_FIELD 的委托。</summary>
        /// <returns>存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可用于包装装填的属性存取器：</para>
        /// <para>NPOI.HSSF.UserModel.HeaderFooter.PairField DOUBLE_UNDERLINE_FIELD()</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.PairField> DOUBLE_UNDERLINE_FIELDGet
        {
            // The accessor is non-public and static, so the flags and SetShimNonPublicStatic below
            // must agree with that.
            [ShimMethod("get_DOUBLE_UNDERLINE_FIELD", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // DOUBLE_UNDERLINE_FIELD returns PairField. The delegate must produce that type,
                // or null, and nothing else.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof (HeaderFooter), "get_DOUBLE_UNDERLINE_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
            }
        }

        /// <summary>获取/设置 Date 属性的委托。</summary>
        /// <returns>属性存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可以用于包装属性的 get 存取器。</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateGet
        {
            // The getter method of the static property Date is get_Date. It is public and static,
            // matching the call in the body.
            [ShimMethod("get_Date", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Date is a static property, so one delegate answers for every caller. A test that
                // returns a fixed string makes header text built from it predictable, whichever
                // object builds it.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_Date", typeof (string), new Type[0]);
            }
        }

        /// <summary>获取/设置 EndBold 属性的委托。</summary>
        /// <returns>属性存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可以用于包装属性的 get 存取器。</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndBoldGet
        {
            // The getter method of the static property EndBold is get_EndBold.
            [ShimMethod("get_EndBold", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // EndBold is static and public, so this delegate changes the value every caller
                // reads.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_EndBold", typeof (string), new Type[0]);
            }
        }

        /// <summary>获取/设置 EndDoubleUnderline 属性的委托。</summary>
        /// <returns>属性存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可以用于包装属性的 get 存取器。</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndDoubleUnderlineGet
        {
            // The getter method of the static property EndDoubleUnderline is
            // get_EndDoubleUnderline.
            [ShimMethod("get_EndDoubleUnderline", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // EndDoubleUnderline is shimmed on its own. Replacing it does not change
                // StartDoubleUnderline, so a test that wants both sides changed sets both.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_EndDoubleUnderline", typeof (string), new Type[0]);
            }
        }

        /// <summary>获取/设置 EndUnderline 属性的委托。</summary>
        /// <returns>属性存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可以用于包装属性的 get 存取器。</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndUnderlineGet
        {
            // The getter method of the static property EndUnderline is get_EndUnderline.
            [ShimMethod("get_EndUnderline", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // EndUnderline is independent of StartUnderline. Each has its own registration.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_EndUnderline", typeof (string), new Type[0]);
            }
        }

        /// <summary>获取/设置 FILE_FIELD 的委托。</summary>
        /// <returns>存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可用于包装装填的属性存取器：</para>
        /// <para>NPOI.HSSF.UserModel.HeaderFooter.Field FILE_FIELD()</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Field> FILE_FIELDGet
        {
            // The flags must agree with SetShimNonPublicStatic in the body.
            [ShimMethod("get_FILE_FIELD", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // FILE_FIELD is non-public and static, and it returns Field.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof (HeaderFooter), "get_FILE_FIELD", typeof (HeaderFooter.Field), new Type[0]);
            }
        }

        /// <summary>获取/设置 FULL_FILE_FIELD 的委托。</summary>
        /// <returns>存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可用于包装装填的属性存取器：</para>
        /// <para>NPOI.HSSF.UserModel.HeaderFooter.Field FULL_FILE_FIELD()</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Field> FULL_FILE_FIELDGet
        {
            // Public and static here, matching SetShimPublicStatic below.
            [ShimMethod("get_FULL_FILE_FIELD", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // FULL_FILE_FIELD is public while FILE_FIELD is non-public. Each registration
                // follows its own member's visibility.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_FULL_FILE_FIELD", typeof (HeaderFooter.Field), new Type[0]);
            }
        }

        /// <summary>获取/设置 File 属性的委托。</summary>
        /// <returns>属性存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可以用于包装属性的 get 存取器。</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileGet
        {
            // The getter method of the static property File is get_File.
            [ShimMethod("get_File", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // File is static, so the delegate answers for all callers.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_File", typeof (string), new Type[0]);
            }
        }

        /// <summary>获取/设置 FontSize 方法的委托。</summary>
        /// <returns>当前 HeaderFooter 类型的 FontSize 方法的委托。</returns>
        /// <remarks>
        /// <para>
        /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />，它包装下面的方法:
        /// </para>
        /// <para>
        /// System.String FontSize(Int16)
        /// </para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, string> FontSizeInt16
        {
            // FontSize is static, so the delegate has no receiver and applies to every caller.
            [ShimMethod("FontSize", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The parameter type is typeof(short), so this names FontSize(Int16) only. An
                // overload taking int would be a different member that this registration does not
                // reach. Example: FontSize(12) from any caller runs value(12) and returns its
                // string.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "FontSize", typeof (string), new Type[] { typeof (short) });
            }
        }

        /// <summary>获取/设置 Font 方法的委托。</summary>
        /// <returns>当前 HeaderFooter 类型的 Font 方法的委托。</returns>
        /// <remarks>
        /// <para>
        /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`3" />，它包装下面的方法:
        /// </para>
        /// <para>
        /// System.String Font(System.String, System.String)
        /// </para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> FontStringString
        {
            // Font is public and static, so the flags here match SetShimPublicStatic in the body.
            [ShimMethod("Font", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Font takes two strings, and the delegate receives them in the same order. A test
                // that returns a composed value, such as a + "," + b for Font(a, b), can check
                // that the caller did not swap them.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "Font", typeof (string), new Type[] { typeof (string), typeof (string) });
            }
        }

        /// <summary>获取/设置 ITALIC_FIELD 的委托。</summary>
        /// <returns>存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可用于包装装填的属性存取器：</para>
        /// <para>NPOI.HSSF.UserModel.HeaderFooter.PairField ITALIC_FIELD()</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.PairField> ITALIC_FIELDGet
        {
            // The flags must agree with SetShimPublicStatic in the body.
            [ShimMethod("get_ITALIC_FIELD", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // ITALIC_FIELD is public and static on HeaderFooter, unlike BOLD_FIELD. It returns
                // PairField.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_ITALIC_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
            }
        }

        /// <summary>获取/设置 Left 方法的委托。</summary>
        /// <returns>当前 HeaderFooter 类型的 Left 方法的委托。</returns>
        /// <remarks>
        /// <para>
        /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
        /// </para>
        /// <para>
        /// System.String Left()
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LeftGet
        {
            [ShimMethod("get_Left", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This follows the same per-instance scoping as Center: only this.Instance is
                // affected.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter, string>(), typeof (HeaderFooter), this.Instance, "get_Left", typeof (string), new Type[0]);
            }
        }

        /// <summary>获取/设置 Left 方法的委托。</summary>
        /// <returns>当前 HeaderFooter 类型的 Left 方法的委托。</returns>
        /// <remarks>
        /// <para>
        /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />，它包装下面的方法:
        /// </para>
        /// <para>
        /// System.Void Left(System.String)
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LeftSetString
        {
            [ShimMethod("set_Left", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string assigned to Left on the wrapped object reaches the delegate, and the
                // real setter does not run.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter, string>(), typeof (HeaderFooter), this.Instance, "set_Left", typeof (void), new Type[] { typeof (string) });
            }
        }

        /// <summary>获取/设置 NUM_PAGES_FIELD 的委托。</summary>
        /// <returns>存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可用于包装装填的属性存取器：</para>
        /// <para>NPOI.HSSF.UserModel.HeaderFooter.Field NUM_PAGES_FIELD()</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Field> NUM_PAGES_FIELDGet
        {
            // The flags must agree with SetShimNonPublicStatic in the body.
            [ShimMethod("get_NUM_PAGES_FIELD", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // NUM_PAGES_FIELD is non-public and static, and it returns Field.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof (HeaderFooter), "get_NUM_PAGES_FIELD", typeof (HeaderFooter.Field), new Type[0]);
            }
        }

        /// <summary>获取/设置 NumPages 属性的委托。</summary>
        /// <returns>属性存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可以用于包装属性的 get 存取器。</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NumPagesGet
        {
            // The getter method of NumPages is get_NumPages.
            [ShimMethod("get_NumPages", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // NumPages is a static string property, so one delegate serves every caller.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_NumPages", typeof (string), new Type[0]);
            }
        }

        /// <summary>获取/设置 PAGE_FIELD 的委托。</summary>
        /// <returns>存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可用于包装装填的属性存取器：</para>
        /// <para>NPOI.HSSF.UserModel.HeaderFooter.Field PAGE_FIELD()</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Field> PAGE_FIELDGet
        {
            // The flags must agree with SetShimNonPublicStatic in the body.
            [ShimMethod("get_PAGE_FIELD", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // PAGE_FIELD is non-public and static, and it returns Field.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof (HeaderFooter), "get_PAGE_FIELD", typeof (HeaderFooter.Field), new Type[0]);
            }
        }

        /// <summary>获取/设置 PICTURE_FIELD 的委托。</summary>
        /// <returns>存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可用于包装装填的属性存取器：</para>
        /// <para>NPOI.HSSF.UserModel.HeaderFooter.Field PICTURE_FIELD()</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Field> PICTURE_FIELDGet
        {
            // The flags must agree with SetShimPublicStatic in the body.
            [ShimMethod("get_PICTURE_FIELD", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // PICTURE_FIELD is public and static, unlike PAGE_FIELD.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_PICTURE_FIELD", typeof (HeaderFooter.Field), new Type[0]);
            }
        }

        /// <summary>获取/设置 Page 属性的委托。</summary>
        /// <returns>属性存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可以用于包装属性的 get 存取器。</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PageGet
        {
            // The getter method of Page is get_Page.
            [ShimMethod("get_Page", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Page is a static string property, so one delegate serves every caller.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_Page", typeof (string), new Type[0]);
            }
        }

        /// <summary>获取/设置 Right 方法的委托。</summary>
        /// <returns>当前 HeaderFooter 类型的 Right 方法的委托。</returns>
        /// <remarks>
        /// <para>
        /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
        /// </para>
        /// <para>
        /// System.String Right()
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RightGet
        {
            [ShimMethod("get_Right", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance scoping applies: only reads of Right on this.Instance are
                // redirected.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter, string>(), typeof (HeaderFooter), this.Instance, "get_Right", typeof (string), new Type[0]);
            }
        }

        /// <summary>获取/设置 Right 方法的委托。</summary>
        /// <returns>当前 HeaderFooter 类型的 Right 方法的委托。</returns>
        /// <remarks>
        /// <para>
        /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />，它包装下面的方法:
        /// </para>
        /// <para>
        /// System.Void Right(System.String)
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RightSetString
        {
            [ShimMethod("set_Right", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string assigned to Right on the wrapped object reaches the delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter, string>(), typeof (HeaderFooter), this.Instance, "set_Right", typeof (void), new Type[] { typeof (string) });
            }
        }

        /// <summary>获取/设置 SHEET_NAME_FIELD 的委托。</summary>
        /// <returns>存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可用于包装装填的属性存取器：</para>
        /// <para>NPOI.HSSF.UserModel.HeaderFooter.Field SHEET_NAME_FIELD()</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Field> SHEET_NAME_FIELDGet
        {
            // The flags must agree with SetShimNonPublicStatic in the body.
            [ShimMethod("get_SHEET_NAME_FIELD", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SHEET_NAME_FIELD is non-public and static, and it returns Field.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof (HeaderFooter), "get_SHEET_NAME_FIELD", typeof (HeaderFooter.Field), new Type[0]);
            }
        }

        /// <summary>获取/设置 STRIKETHROUGH_FIELD 的委托。</summary>
        /// <returns>存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可用于包装装填的属性存取器：</para>
        /// <para>NPOI.HSSF.UserModel.HeaderFooter.PairField STRIKETHROUGH_FIELD()</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.PairField> STRIKETHROUGH_FIELDGet
        {
            [ShimMethod("get_STRIKETHROUGH_FIELD", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // STRIKETHROUGH_FIELD is public and static, and it returns PairField.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_STRIKETHROUGH_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
            }
        }

        /// <summary>获取/设置 SUBSCRIPT_FIELD 的委托。</summary>
        /// <returns>存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可用于包装装填的属性存取器：</para>
        /// <para>NPOI.HSSF.UserModel.HeaderFooter.PairField SUBSCRIPT_FIELD()</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.PairField> SUBSCRIPT_FIELDGet
        {
            [ShimMethod("get_SUBSCRIPT_FIELD", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // SUBSCRIPT_FIELD is public and static, and it returns PairField.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_SUBSCRIPT_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
            }
        }

        /// <summary>获取/设置 SUPERSCRIPT_FIELD 的委托。</summary>
        /// <returns>存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可用于包装装填的属性存取器：</para>
        /// <para>NPOI.HSSF.UserModel.HeaderFooter.PairField SUPERSCRIPT_FIELD()</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.PairField> SUPERSCRIPT_FIELDGet
        {
            [ShimMethod("get_SUPERSCRIPT_FIELD", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // SUPERSCRIPT_FIELD is public and static, and it returns PairField.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_SUPERSCRIPT_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
            }
        }

        /// <summary>获取/设置 SplitParts 方法的委托。</summary>
        /// <returns>当前 HeaderFooter 类型的 SplitParts 方法的委托。</returns>
        /// <remarks>
        /// <para>
        /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
        /// </para>
        /// <para>
        /// System.String[] SplitParts()
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> SplitParts
        {
            // SplitParts is non-public and instance-level. The flags here and
            // SetShimNonPublicInstance below must both agree with that.
            [ShimMethod("SplitParts", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type is given as typeof(string).MakeArrayType(), which is the
                // single-dimension string[] that SplitParts returns. A multi-dimensional string
                // array would be a different Type. The empty parameter array selects the overload
                // that takes no arguments.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<HeaderFooter, string[]>(), typeof (HeaderFooter), this.Instance, "SplitParts", typeof (string).MakeArrayType(), new Type[0]);
            }
        }

        /// <summary>获取/设置 StartBold 属性的委托。</summary>
        /// <returns>属性存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可以用于包装属性的 get 存取器。</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartBoldGet
        {
            [ShimMethod("get_StartBold", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // StartBold is static. It is shimmed separately from EndBold, so each side needs
                // its own delegate.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_StartBold", typeof (string), new Type[0]);
            }
        }

        /// <summary>获取/设置 StartDoubleUnderline 属性的委托。</summary>
        /// <returns>属性存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可以用于包装属性的 get 存取器。</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartDoubleUnderlineGet
        {
            [ShimMethod("get_StartDoubleUnderline", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // StartDoubleUnderline is static and independent of EndDoubleUnderline.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_StartDoubleUnderline", typeof (string), new Type[0]);
            }
        }

        /// <summary>获取/设置 StartUnderline 属性的委托。</summary>
        /// <returns>属性存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可以用于包装属性的 get 存取器。</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartUnderlineGet
        {
            [ShimMethod("get_StartUnderline", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // StartUnderline is static and independent of EndUnderline.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_StartUnderline", typeof (string), new Type[0]);
            }
        }

        /// <summary>获取/设置 StripFields 方法的委托。</summary>
        /// <returns>当前 HeaderFooter 类型的 StripFields 方法的委托。</returns>
        /// <remarks>
        /// <para>
        /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />，它包装下面的方法:
        /// </para>
        /// <para>
        /// System.String StripFields(System.String)
        /// </para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> StripFieldsString
        {
            // The attribute's name and flags must match the string and the SetShimPublicStatic
            // call in the body.
            [ShimMethod("StripFields", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // StripFields is static, so the delegate replaces it for every caller, including
                // code inside HeaderFooter that calls it. Its input and output are both string,
                // and the one-entry parameter list selects StripFields(string).
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "StripFields", typeof (string), new Type[] { typeof (string) });
            }
        }

        /// <summary>获取/设置 TIME_FIELD 的委托。</summary>
        /// <returns>存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可用于包装装填的属性存取器：</para>
        /// <para>NPOI.HSSF.UserModel.HeaderFooter.Field TIME_FIELD()</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Field> TIME_FIELDGet
        {
            [ShimMethod("get_TIME_FIELD", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // TIME_FIELD is non-public and static, and it returns Field.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof (HeaderFooter), "get_TIME_FIELD", typeof (HeaderFooter.Field), new Type[0]);
            }
        }

        /// <summary>获取/设置 Tab 属性的委托。</summary>
        /// <returns>属性存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可以用于包装属性的 get 存取器。</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TabGet
        {
            [ShimMethod("get_Tab", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Tab is a static string property, so one delegate serves every caller.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_Tab", typeof (string), new Type[0]);
            }
        }

        /// <summary>获取/设置 Time 属性的委托。</summary>
        /// <returns>属性存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可以用于包装属性的 get 存取器。</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TimeGet
        {
            [ShimMethod("get_Time", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Time is a static string property. Replacing it makes time-dependent header text
                // fixed for the test.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter), "get_Time", typeof (string), new Type[0]);
            }
        }

        /// <summary>获取/设置 UNDERLINE_FIELD 的委托。</summary>
        /// <returns>存取器的当前委托。</returns>
        /// <remarks>
        /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可用于包装装填的属性存取器：</para>
        /// <para>NPOI.HSSF.UserModel.HeaderFooter.PairField UNDERLINE_FIELD()</para>
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.PairField> UNDERLINE_FIELDGet
        {
            // The flags must agree with SetShimNonPublicStatic in the body.
            [ShimMethod("get_UNDERLINE_FIELD", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // UNDERLINE_FIELD is non-public and static, and it returns PairField.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof (HeaderFooter), "get_UNDERLINE_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
            }
        }

        /// <summary>获取/设置 UpdateHeaderFooterText 方法的委托。</summary>
        /// <returns>当前 HeaderFooter 类型的 UpdateHeaderFooterText 方法的委托。</returns>
        /// <remarks>
        /// <para>
        /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />，它包装下面的方法:
        /// </para>
        /// <para>
        /// System.Void UpdateHeaderFooterText(System.String[])
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> UpdateHeaderFooterTextStringArray
        {
            // UpdateHeaderFooterText is a non-public instance method, so a test can only replace
            // it through a shim like this one.
            [ShimMethod("UpdateHeaderFooterText", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter list holds one Type, the array type itself, not one entry per
                // element. typeof(string).MakeArrayType() is the same Type as typeof(string[]).
                // Example: a call with a three-element array still matches this one-entry
                // signature, and the delegate receives the array object unchanged.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<HeaderFooter, string[]>(), typeof (HeaderFooter), this.Instance, "UpdateHeaderFooterText", typeof (void), new Type[] { typeof (string).MakeArrayType() });
            }
        }

        /// <summary>获取/设置 UpdatePart 方法的委托。</summary>
        /// <returns>当前 HeaderFooter 类型的 UpdatePart 方法的委托。</returns>
        /// <remarks>
        /// <para>
        /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />，它包装下面的方法:
        /// </para>
        /// <para>
        /// System.Void UpdatePart(Int32, System.String)
        /// </para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> UpdatePartInt32String
        {
            // UpdatePart is non-public, so the NonPublic flag here and SetShimNonPublicInstance
            // below must agree with that.
            [ShimMethod("UpdatePart", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns Action<int, string> into Action<HeaderFooter, int, string>, so
                // the receiver comes first and the two arguments follow in their declared order.
                // The parameter list must stay int then string, because a member
                // UpdatePart(string, int) would be a different signature. Example: UpdatePart(2,
                // "x") on the wrapped object runs value(2, "x").
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<HeaderFooter, int, string>(), typeof (HeaderFooter), this.Instance, "UpdatePart", typeof (void), new Type[] { typeof (int), typeof (string) });
            }
        }

        /// <summary>提供绑定到 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter" /> 类所有实例中的填充程序的静态访问。</summary>
        public static class AllInstances
        {
            /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter" /> 类型中定义为 AreFieldsStripped() 的成员的所有实例的行为。</summary>
            /// <returns>成员的所有实例的当前行为。</returns>
            /// <remarks>
            /// <para>"
            /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
            /// </para>
            /// <para>\r\n已定义\r\n成员签名为：System.Boolean AreFieldsStripped()\r\n</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter, bool> AreFieldsStrippedGet
            {
                [ShimMethod("get_AreFieldsStripped", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // AllInstances passes a null instance, so the detour covers every HeaderFooter
                    // object. The receiver is already the first parameter of Func<HeaderFooter,
                    // bool>, so no Uncurrify is needed, and the delegate can tell objects apart.
                    // Example: (hf) => hf == a returns true only when the property is read on a.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter), (object)null, "get_AreFieldsStripped", typeof (bool), new Type[0]);
                }
            }

            /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter" /> 类型中定义为 AreFieldsStripped() 的成员的所有实例的行为。</summary>
            /// <returns>成员的所有实例的当前行为。</returns>
            /// <remarks>
            /// <para>"
            /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />; 它可用于包装成员的所有实例的行为。
            /// </para>
            /// <para>\r\n已定义\r\n成员签名为：System.Void AreFieldsStripped(System.Boolean)\r\n</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooter, bool> AreFieldsStrippedSetBoolean
            {
                [ShimMethod("set_AreFieldsStripped", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the receiver and then the new value, in that order,
                    // for every HeaderFooter object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter), (object)null, "set_AreFieldsStripped", typeof (void), new Type[] { typeof (bool) });
                }
            }

            /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter" /> 类型中定义为 Center() 的成员的所有实例的行为。</summary>
            /// <returns>成员的所有实例的当前行为。</returns>
            /// <remarks>
            /// <para>"
            /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
            /// </para>
            /// <para>\r\n已定义\r\n成员签名为：System.String Center()\r\n</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter, string> CenterGet
            {
                [ShimMethod("get_Center", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate sees each receiver, so it can return different Center text per
                    // object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter), (object)null, "get_Center", typeof (string), new Type[0]);
                }
            }

            /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter" /> 类型中定义为 Center() 的成员的所有实例的行为。</summary>
            /// <returns>成员的所有实例的当前行为。</returns>
            /// <remarks>
            /// <para>"
            /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />; 它可用于包装成员的所有实例的行为。
            /// </para>
            /// <para>\r\n已定义\r\n成员签名为：System.Void Center(System.String)\r\n</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooter, string> CenterSetString
            {
                [ShimMethod("set_Center", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver comes first, then the assigned string.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter), (object)null, "set_Center", typeof (void), new Type[] { typeof (string) });
                }
            }

            /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter" /> 类型中定义为 Left() 的成员的所有实例的行为。</summary>
            /// <returns>成员的所有实例的当前行为。</returns>
            /// <remarks>
            /// <para>"
            /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
            /// </para>
            /// <para>\r\n已定义\r\n成员签名为：System.String Left()\r\n</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter, string> LeftGet
            {
                [ShimMethod("get_Left", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Left is read through this delegate for every object, and the receiver is
                    // supplied as its argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter), (object)null, "get_Left", typeof (string), new Type[0]);
                }
            }

            /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter" /> 类型中定义为 Left() 的成员的所有实例的行为。</summary>
            /// <returns>成员的所有实例的当前行为。</returns>
            /// <remarks>
            /// <para>"
            /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />; 它可用于包装成员的所有实例的行为。
            /// </para>
            /// <para>\r\n已定义\r\n成员签名为：System.Void Left(System.String)\r\n</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooter, string> LeftSetString
            {
                [ShimMethod("set_Left", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver comes first, then the assigned string.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter), (object)null, "set_Left", typeof (void), new Type[] { typeof (string) });
                }
            }

            /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter" /> 类型中定义为 Right() 的成员的所有实例的行为。</summary>
            /// <returns>成员的所有实例的当前行为。</returns>
            /// <remarks>
            /// <para>"
            /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
            /// </para>
            /// <para>\r\n已定义\r\n成员签名为：System.String Right()\r\n</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter, string> RightGet
            {
                [ShimMethod("get_Right", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Right is read through this delegate for every object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter), (object)null, "get_Right", typeof (string), new Type[0]);
                }
            }

            /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter" /> 类型中定义为 Right() 的成员的所有实例的行为。</summary>
            /// <returns>成员的所有实例的当前行为。</returns>
            /// <remarks>
            /// <para>"
            /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />; 它可用于包装成员的所有实例的行为。
            /// </para>
            /// <para>\r\n已定义\r\n成员签名为：System.Void Right(System.String)\r\n</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooter, string> RightSetString
            {
                [ShimMethod("set_Right", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver comes first, then the assigned string.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter), (object)null, "set_Right", typeof (void), new Type[] { typeof (string) });
                }
            }

            /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter" /> 类型中定义为 SplitParts() 的成员的所有实例的行为。</summary>
            /// <returns>成员的所有实例的当前行为。</returns>
            /// <remarks>
            /// <para>"
            /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
            /// </para>
            /// <para>\r\n已定义\r\n成员签名为：System.String[] SplitParts()\r\n</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter, string[]> SplitParts
            {
                [ShimMethod("SplitParts", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This covers SplitParts on every object. The return type is the
                    // single-dimension string[].
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (HeaderFooter), (object)null, "SplitParts", typeof (string).MakeArrayType(), new Type[0]);
                }
            }

            /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter" /> 类型中定义为 UpdateHeaderFooterText() 的成员的所有实例的行为。</summary>
            /// <returns>成员的所有实例的当前行为。</returns>
            /// <remarks>
            /// <para>"
            /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />; 它可用于包装成员的所有实例的行为。
            /// </para>
            /// <para>\r\n已定义\r\n成员签名为：System.Void UpdateHeaderFooterText(System.String[])\r\n</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooter, string[]> UpdateHeaderFooterTextStringArray
            {
                [ShimMethod("UpdateHeaderFooterText", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every object's UpdateHeaderFooterText is replaced. The delegate gets the
                    // receiver and then the array itself.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (HeaderFooter), (object)null, "UpdateHeaderFooterText", typeof (void), new Type[] { typeof (string).MakeArrayType() });
                }
            }

            /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter" /> 类型中定义为 UpdatePart() 的成员的所有实例的行为。</summary>
            /// <returns>成员的所有实例的当前行为。</returns>
            /// <remarks>
            /// <para>"
            /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`3" />; 它可用于包装成员的所有实例的行为。
            /// </para>
            /// <para>\r\n已定义\r\n成员签名为：System.Void UpdatePart(Int32, System.String)\r\n</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooter, int, string> UpdatePartInt32String
            {
                [ShimMethod("UpdatePart", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The argument order is receiver, int, string. Example: a.UpdatePart(1, "y")
                    // runs value(a, 1, "y").
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (HeaderFooter), (object)null, "UpdatePart", typeof (void), new Type[] { typeof (int), typeof (string) });
                }
            }
        }

        /// <summary>Field 的填充码。</summary>
        [DebuggerDisplay("Field 的填充码")]
        [ShimClass(typeof (HeaderFooter.Field))]
        public class ShimField : ShimBase<HeaderFooter.Field>
        {
            /// <summary>创建一个填充程序实例。</summary>
            public ShimField()
            {
            }

            /// <summary>创建一个填充程序实例。</summary>
            /// <param name="instance">要填充的 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Field" /> 实例。</param>
            public ShimField(HeaderFooter.Field instance)
              : base(instance)
            {
            }

            /// <summary>获取/设置 ALL_FIELDS 的委托。</summary>
            /// <returns>存取器的当前委托。</returns>
            /// <remarks>
            /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可用于包装装填的属性存取器：</para>
            /// <para>System.Collections.ArrayList ALL_FIELDS()</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ArrayList> ALL_FIELDSGet
            {
                // ALL_FIELDS is public and static on Field, so one delegate serves every caller.
                [ShimMethod("get_ALL_FIELDS", BindingFlags.Static | BindingFlags.Public)]
                set
                {
                    // The registration names ArrayList as the return type, so the delegate must
                    // return an ArrayList, or null.
                    ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter.Field), "get_ALL_FIELDS", typeof (ArrayList), new Type[0]);
                }
            }

            /// <summary>
            /// 将 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Field" /> 类填充程序的实例行为更改为当前。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // This affects HeaderFooter.Field only. PairField and Fields keep their own
                // behaviour.
                ShimHeaderFooter.ShimField.Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// 将 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Field" /> 类填充程序的实例行为更改为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of Field without a detour throw. Other types are untouched.
                ShimHeaderFooter.ShimField.Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>获取/设置构造函数 对象的委托。</summary>
            /// <returns>当前构造函数的委托。</returns>
            /// <remarks>
            /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`3" />，它可以包装对应的构造函数的调用:</para>
            /// <para>void .ctor(NPOI.HSSF.UserModel.HeaderFooter+Fields, System.String)</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooter.Field, HeaderFooter.Fields, string> ConstructorHeaderFooterFieldsString
            {
                // This constructor is public, unlike the parameterless constructors of
                // HeaderFooter and Fields.
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the allocated Field first, then the Fields and string
                    // arguments in declared order. The registration applies to every construction,
                    // and the real constructor body does not run.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter.Field), (object)null, ".ctor", typeof (void), new Type[] { typeof (HeaderFooter.Fields), typeof (string) });
                }
            }

            /// <summary>获取/设置 Behavior 属性的委托。</summary>
            /// <returns>属性存取器的当前委托。</returns>
            /// <remarks>
            /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />，它可以用于包装属性的 set 存取器。</para>
            /// </remarks>
            public static IShimBehavior Behavior
            {
                set
                {
                    // The behaviour is attached to HeaderFooter.Field alone.
                    ShimBehaviors.AttachToType(typeof (HeaderFooter.Field), value);
                }
            }
        }

        /// <summary>Fields 的填充码。</summary>
        [DebuggerDisplay("Fields 的填充码")]
        [ShimClass(typeof (HeaderFooter.Fields))]
        public class ShimFields : ShimBase<HeaderFooter.Fields>
        {
            /// <summary>创建一个填充程序实例。</summary>
            public ShimFields()
            {
            }

            /// <summary>创建一个填充程序实例。</summary>
            /// <param name="instance">要填充的 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 实例。</param>
            public ShimFields(HeaderFooter.Fields instance)
              : base(instance)
            {
            }

            /// <summary>获取/设置 Add 方法的委托。</summary>
            /// <returns>当前 Fields 类型的 Add 方法的委托。</returns>
            /// <remarks>
            /// <para>
            /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2" />，它包装下面的方法:
            /// </para>
            /// <para>
            /// Void Add(NPOI.HSSF.UserModel.HeaderFooter+Field)
            /// </para>
            /// </remarks>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooter.Field> AddHeaderFooterField
            {
                // The flags must agree with SetShimNonPublicInstance in the body.
                [ShimMethod("Add", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Add is non-public. Uncurrify turns Action<Field> into Action<Fields, Field>,
                    // and only the wrapped Fields object is redirected. Example: wrapped.Add(f)
                    // runs value(f).
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<HeaderFooter.Fields, HeaderFooter.Field>(), typeof (HeaderFooter.Fields), this.Instance, "Add", typeof (void), new Type[] { typeof (HeaderFooter.Field) });
                }
            }

            /// <summary>获取/设置 AllFields 属性的委托。</summary>
            /// <returns>属性存取器的当前委托。</returns>
            /// <remarks>
            /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可以用于包装属性的 get 存取器。</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyCollection<HeaderFooter.Field>> AllFieldsGet
            {
                // AllFields is public and static on Fields.
                [ShimMethod("get_AllFields", BindingFlags.Static | BindingFlags.Public)]
                set
                {
                    // The return type is the closed type ReadOnlyCollection<HeaderFooter.Field>,
                    // and the delegate must produce exactly that type.
                    ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter.Fields), "get_AllFields", typeof (ReadOnlyCollection<HeaderFooter.Field>), new Type[0]);
                }
            }

            /// <summary>获取/设置 BOLD_FIELD 方法的委托。</summary>
            /// <returns>当前 Fields 类型的 BOLD_FIELD 方法的委托。</returns>
            /// <remarks>
            /// <para>
            /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
            /// </para>
            /// <para>
            /// NPOI.HSSF.UserModel.HeaderFooter.PairField BOLD_FIELD()
            /// </para>
            /// </remarks>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.PairField> BOLD_FIELDGet
            {
                // Instance and Public here, unlike the static accessor of the same name on
                // HeaderFooter.
                [ShimMethod("get_BOLD_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // On Fields, BOLD_FIELD is a public instance member, so it is scoped to
                    // this.Instance. HeaderFooter's static BOLD_FIELD is registered separately.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter.Fields, HeaderFooter.PairField>(), typeof (HeaderFooter.Fields), this.Instance, "get_BOLD_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
                }
            }

            /// <summary>
            /// 将 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类填充程序的实例行为更改为当前。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // CurrentProxy applies to HeaderFooter.Fields only.
                ShimHeaderFooter.ShimFields.Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// 将 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类填充程序的实例行为更改为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of Fields without a detour throw. HeaderFooter and the other nested
                // types are untouched.
                ShimHeaderFooter.ShimFields.Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>获取/设置 Behavior 属性的委托。</summary>
            /// <returns>属性存取器的当前委托。</returns>
            /// <remarks>
            /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />，它可以用于包装属性的 set 存取器。</para>
            /// </remarks>
            public static IShimBehavior Behavior
            {
                set
                {
                    // The behaviour is attached to HeaderFooter.Fields alone.
                    ShimBehaviors.AttachToType(typeof (HeaderFooter.Fields), value);
                }
            }

            /// <summary>获取/设置 构造函数 方法的委托。</summary>
            /// <returns>当前 Fields 类型的 构造函数 方法的委托。</returns>
            /// <remarks>
            /// <para>
            /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />，它包装下面的方法:
            /// </para>
            /// <para>
            /// Void .ctor()
            /// </para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooter.Fields> Constructor
            {
                // The parameterless constructor of Fields is non-public, so the flags say
                // NonPublic.
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The null instance covers every construction of Fields, and the delegate
                    // receives the allocated object.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (HeaderFooter.Fields), (object)null, ".ctor", typeof (void), new Type[0]);
                }
            }

            /// <summary>获取/设置 DATE_FIELD 方法的委托。</summary>
            /// <returns>当前 Fields 类型的 DATE_FIELD 方法的委托。</returns>
            /// <remarks>
            /// <para>
            /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
            /// </para>
            /// <para>
            /// NPOI.HSSF.UserModel.HeaderFooter.Field DATE_FIELD()
            /// </para>
            /// </remarks>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Field> DATE_FIELDGet
            {
                [ShimMethod("get_DATE_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // DATE_FIELD on Fields is instance-level and returns Field, and it is scoped
                    // to the wrapped object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter.Fields, HeaderFooter.Field>(), typeof (HeaderFooter.Fields), this.Instance, "get_DATE_FIELD", typeof (HeaderFooter.Field), new Type[0]);
                }
            }

            /// <summary>获取/设置 DOUBLE_UNDERLINE_FIELD 方法的委托。</summary>
            /// <returns>当前 Fields 类型的 DOUBLE_UNDERLINE_FIELD 方法的委托。</returns>
            /// <remarks>
            /// <para>
            /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
            /// </para>
            /// <para>
            /// NPOI.HSSF.UserModel.HeaderFooter.PairField DOUBLE_UNDERLINE_FIELD()
            /// </para>
            /// </remarks>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.PairField> DOUBLE_UNDERLINE_FIELDGet
            {
                [ShimMethod("get_DOUBLE_UNDERLINE_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The accessor is instance-level and returns PairField, and it is scoped to
                    // the wrapped object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter.Fields, HeaderFooter.PairField>(), typeof (HeaderFooter.Fields), this.Instance, "get_DOUBLE_UNDERLINE_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
                }
            }

            /// <summary>获取/设置 FILE_FIELD 方法的委托。</summary>
            /// <returns>当前 Fields 类型的 FILE_FIELD 方法的委托。</returns>
            /// <remarks>
            /// <para>
            /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
            /// </para>
            /// <para>
            /// NPOI.HSSF.UserModel.HeaderFooter.Field FILE_FIELD()
            /// </para>
            /// </remarks>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Field> FILE_FIELDGet
            {
                [ShimMethod("get_FILE_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The accessor is instance-level and returns Field, and it is scoped to the
                    // wrapped object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter.Fields, HeaderFooter.Field>(), typeof (HeaderFooter.Fields), this.Instance, "get_FILE_FIELD", typeof (HeaderFooter.Field), new Type[0]);
                }
            }

            /// <summary>获取/设置 FULL_FILE_FIELD 方法的委托。</summary>
            /// <returns>当前 Fields 类型的 FULL_FILE_FIELD 方法的委托。</returns>
            /// <remarks>
            /// <para>
            /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
            /// </para>
            /// <para>
            /// NPOI.HSSF.UserModel.HeaderFooter.Field FULL_FILE_FIELD()
            /// </para>
            /// </remarks>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Field> FULL_FILE_FIELDGet
            {
                [ShimMethod("get_FULL_FILE_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The accessor is instance-level and returns Field, and it is scoped to the
                    // wrapped object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter.Fields, HeaderFooter.Field>(), typeof (HeaderFooter.Fields), this.Instance, "get_FULL_FILE_FIELD", typeof (HeaderFooter.Field), new Type[0]);
                }
            }

            /// <summary>获取/设置 ITALIC_FIELD 方法的委托。</summary>
            /// <returns>当前 Fields 类型的 ITALIC_FIELD 方法的委托。</returns>
            /// <remarks>
            /// <para>
            /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
            /// </para>
            /// <para>
            /// NPOI.HSSF.UserModel.HeaderFooter.PairField ITALIC_FIELD()
            /// </para>
            /// </remarks>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.PairField> ITALIC_FIELDGet
            {
                [ShimMethod("get_ITALIC_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The accessor is instance-level and returns PairField, and it is scoped to
                    // the wrapped object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter.Fields, HeaderFooter.PairField>(), typeof (HeaderFooter.Fields), this.Instance, "get_ITALIC_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
                }
            }

            /// <summary>获取/设置 Instance 属性的委托。</summary>
            /// <returns>属性存取器的当前委托。</returns>
            /// <remarks>
            /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它可以用于包装属性的 get 存取器。</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Fields> InstanceGet
            {
                // Instance is public and static on Fields.
                [ShimMethod("get_Instance", BindingFlags.Static | BindingFlags.Public)]
                set
                {
                    // Replacing Fields.Instance changes the object every caller receives.
                    // Per-instance shims on another Fields object take effect only if the returned
                    // object is the one they wrap.
                    ShimRuntime.SetShimPublicStatic((Delegate)value, typeof (HeaderFooter.Fields), "get_Instance", typeof (HeaderFooter.Fields), new Type[0]);
                }
            }

            /// <summary>获取/设置 NUM_PAGES_FIELD 方法的委托。</summary>
            /// <returns>当前 Fields 类型的 NUM_PAGES_FIELD 方法的委托。</returns>
            /// <remarks>
            /// <para>
            /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
            /// </para>
            /// <para>
            /// NPOI.HSSF.UserModel.HeaderFooter.Field NUM_PAGES_FIELD()
            /// </para>
            /// </remarks>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Field> NUM_PAGES_FIELDGet
            {
                [ShimMethod("get_NUM_PAGES_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-instance: only the wrapped Fields object returns the delegate's Field.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter.Fields, HeaderFooter.Field>(), typeof (HeaderFooter.Fields), this.Instance, "get_NUM_PAGES_FIELD", typeof (HeaderFooter.Field), new Type[0]);
                }
            }

            /// <summary>获取/设置 PAGE_FIELD 方法的委托。</summary>
            /// <returns>当前 Fields 类型的 PAGE_FIELD 方法的委托。</returns>
            /// <remarks>
            /// <para>
            /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
            /// </para>
            /// <para>
            /// NPOI.HSSF.UserModel.HeaderFooter.Field PAGE_FIELD()
            /// </para>
            /// </remarks>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Field> PAGE_FIELDGet
            {
                [ShimMethod("get_PAGE_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-instance: only the wrapped Fields object returns the delegate's Field.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter.Fields, HeaderFooter.Field>(), typeof (HeaderFooter.Fields), this.Instance, "get_PAGE_FIELD", typeof (HeaderFooter.Field), new Type[0]);
                }
            }

            /// <summary>获取/设置 PICTURE_FIELD 方法的委托。</summary>
            /// <returns>当前 Fields 类型的 PICTURE_FIELD 方法的委托。</returns>
            /// <remarks>
            /// <para>
            /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
            /// </para>
            /// <para>
            /// NPOI.HSSF.UserModel.HeaderFooter.Field PICTURE_FIELD()
            /// </para>
            /// </remarks>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Field> PICTURE_FIELDGet
            {
                [ShimMethod("get_PICTURE_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-instance: only the wrapped Fields object returns the delegate's Field.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter.Fields, HeaderFooter.Field>(), typeof (HeaderFooter.Fields), this.Instance, "get_PICTURE_FIELD", typeof (HeaderFooter.Field), new Type[0]);
                }
            }

            /// <summary>获取/设置 SHEET_NAME_FIELD 方法的委托。</summary>
            /// <returns>当前 Fields 类型的 SHEET_NAME_FIELD 方法的委托。</returns>
            /// <remarks>
            /// <para>
            /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
            /// </para>
            /// <para>
            /// NPOI.HSSF.UserModel.HeaderFooter.Field SHEET_NAME_FIELD()
            /// </para>
            /// </remarks>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Field> SHEET_NAME_FIELDGet
            {
                [ShimMethod("get_SHEET_NAME_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-instance: only the wrapped Fields object returns the delegate's Field.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter.Fields, HeaderFooter.Field>(), typeof (HeaderFooter.Fields), this.Instance, "get_SHEET_NAME_FIELD", typeof (HeaderFooter.Field), new Type[0]);
                }
            }

            /// <summary>获取/设置 STRIKETHROUGH_FIELD 方法的委托。</summary>
            /// <returns>当前 Fields 类型的 STRIKETHROUGH_FIELD 方法的委托。</returns>
            /// <remarks>
            /// <para>
            /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
            /// </para>
            /// <para>
            /// NPOI.HSSF.UserModel.HeaderFooter.PairField STRIKETHROUGH_FIELD()
            /// </para>
            /// </remarks>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.PairField> STRIKETHROUGH_FIELDGet
            {
                [ShimMethod("get_STRIKETHROUGH_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-instance: the accessor returns PairField, and only for the wrapped
                    // object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter.Fields, HeaderFooter.PairField>(), typeof (HeaderFooter.Fields), this.Instance, "get_STRIKETHROUGH_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
                }
            }

            /// <summary>获取/设置 SUBSCRIPT_FIELD 方法的委托。</summary>
            /// <returns>当前 Fields 类型的 SUBSCRIPT_FIELD 方法的委托。</returns>
            /// <remarks>
            /// <para>
            /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
            /// </para>
            /// <para>
            /// NPOI.HSSF.UserModel.HeaderFooter.PairField SUBSCRIPT_FIELD()
            /// </para>
            /// </remarks>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.PairField> SUBSCRIPT_FIELDGet
            {
                [ShimMethod("get_SUBSCRIPT_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-instance: the accessor returns PairField, and only for the wrapped
                    // object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter.Fields, HeaderFooter.PairField>(), typeof (HeaderFooter.Fields), this.Instance, "get_SUBSCRIPT_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
                }
            }

            /// <summary>获取/设置 SUPERSCRIPT_FIELD 方法的委托。</summary>
            /// <returns>当前 Fields 类型的 SUPERSCRIPT_FIELD 方法的委托。</returns>
            /// <remarks>
            /// <para>
            /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
            /// </para>
            /// <para>
            /// NPOI.HSSF.UserModel.HeaderFooter.PairField SUPERSCRIPT_FIELD()
            /// </para>
            /// </remarks>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.PairField> SUPERSCRIPT_FIELDGet
            {
                [ShimMethod("get_SUPERSCRIPT_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-instance: the accessor returns PairField, and only for the wrapped
                    // object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter.Fields, HeaderFooter.PairField>(), typeof (HeaderFooter.Fields), this.Instance, "get_SUPERSCRIPT_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
                }
            }

            /// <summary>获取/设置 静态构造函数 对象的委托。</summary>
            /// <returns>当前静态构造函数的委托。</returns>
            /// <remarks>
            /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" />，它可以包装对应的静态构造函数的调用:</para>
            /// <para>void .cctor()</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                // ".cctor" is the runtime name of a type's static constructor. It is always static
                // and non-public, so these flags are fixed for it and must agree with
                // SetShimNonPublicStatic in the body.
                [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
                set
                {
                    // A static constructor runs at most once per application domain. This detour
                    // only has an effect if it is registered before anything in the test first
                    // touches HeaderFooter.Fields. Once the real static constructor has run, there
                    // is nothing left for this registration to intercept. The delegate takes no
                    // arguments because a static constructor has no receiver and no parameters.
                    ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof (HeaderFooter.Fields), ".cctor", typeof (void), new Type[0]);
                }
            }

            /// <summary>获取/设置 TIME_FIELD 方法的委托。</summary>
            /// <returns>当前 Fields 类型的 TIME_FIELD 方法的委托。</returns>
            /// <remarks>
            /// <para>
            /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
            /// </para>
            /// <para>
            /// NPOI.HSSF.UserModel.HeaderFooter.Field TIME_FIELD()
            /// </para>
            /// </remarks>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Field> TIME_FIELDGet
            {
                [ShimMethod("get_TIME_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-instance: the accessor returns Field, and only for the wrapped object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter.Fields, HeaderFooter.Field>(), typeof (HeaderFooter.Fields), this.Instance, "get_TIME_FIELD", typeof (HeaderFooter.Field), new Type[0]);
                }
            }

            /// <summary>获取/设置 UNDERLINE_FIELD 方法的委托。</summary>
            /// <returns>当前 Fields 类型的 UNDERLINE_FIELD 方法的委托。</returns>
            /// <remarks>
            /// <para>
            /// 委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1" />，它包装下面的方法:
            /// </para>
            /// <para>
            /// NPOI.HSSF.UserModel.HeaderFooter.PairField UNDERLINE_FIELD()
            /// </para>
            /// </remarks>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.PairField> UNDERLINE_FIELDGet
            {
                [ShimMethod("get_UNDERLINE_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-instance: the accessor returns PairField, and only for the wrapped
                    // object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<HeaderFooter.Fields, HeaderFooter.PairField>(), typeof (HeaderFooter.Fields), this.Instance, "get_UNDERLINE_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
                }
            }

            /// <summary>提供绑定到 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类所有实例中的填充程序的静态访问。</summary>
            public static class AllInstances
            {
                /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类型中定义为 Add() 的成员的所有实例的行为。</summary>
                /// <returns>成员的所有实例的当前行为。</returns>
                /// <remarks>
                /// <para>"
                /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`3" />; 它可用于包装成员的所有实例的行为。
                /// </para>
                /// <para>\r\n已定义\r\n成员签名为：Void Add(NPOI.HSSF.UserModel.HeaderFooter+Field)\r\n</para>
                /// </remarks>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooter.Fields, HeaderFooter.Field> AddHeaderFooterField
                {
                    [ShimMethod("Add", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set
                    {
                        // Every Fields object's Add is replaced. The delegate receives the
                        // receiver and then the Field being added.
                        ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof (HeaderFooter.Fields), (object)null, "Add", typeof (void), new Type[] { typeof (HeaderFooter.Field) });
                    }
                }

                /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类型中定义为 BOLD_FIELD() 的成员的所有实例的行为。</summary>
                /// <returns>成员的所有实例的当前行为。</returns>
                /// <remarks>
                /// <para>"
                /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
                /// </para>
                /// <para>\r\n已定义\r\n成员签名为：NPOI.HSSF.UserModel.HeaderFooter.PairField BOLD_FIELD()\r\n</para>
                /// </remarks>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Fields, HeaderFooter.PairField> BOLD_FIELDGet
                {
                    [ShimMethod("get_BOLD_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This covers BOLD_FIELD on all Fields objects, with the receiver passed
                        // first.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter.Fields), (object)null, "get_BOLD_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
                    }
                }

                /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类型中定义为 DATE_FIELD() 的成员的所有实例的行为。</summary>
                /// <returns>成员的所有实例的当前行为。</returns>
                /// <remarks>
                /// <para>"
                /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
                /// </para>
                /// <para>\r\n已定义\r\n成员签名为：NPOI.HSSF.UserModel.HeaderFooter.Field DATE_FIELD()\r\n</para>
                /// </remarks>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Fields, HeaderFooter.Field> DATE_FIELDGet
                {
                    [ShimMethod("get_DATE_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This covers DATE_FIELD on all Fields objects.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter.Fields), (object)null, "get_DATE_FIELD", typeof (HeaderFooter.Field), new Type[0]);
                    }
                }

                /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类型中定义为 DOUBLE_UNDERLINE_FIELD() 的成员的所有实例的行为。</summary>
                /// <returns>成员的所有实例的当前行为。</returns>
                /// <remarks>
                /// <para>"
                /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
                /// </para>
                /// <para>\r\n已定义\r\n成员签名为：NPOI.HSSF.UserModel.HeaderFooter.PairField DOUBLE_UNDERLINE_FIELD()\r\n</para>
                /// </remarks>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Fields, HeaderFooter.PairField> DOUBLE_UNDERLINE_FIELDGet
                {
                    [ShimMethod("get_DOUBLE_UNDERLINE_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This covers DOUBLE_UNDERLINE_FIELD on all Fields objects.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter.Fields), (object)null, "get_DOUBLE_UNDERLINE_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
                    }
                }

                /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类型中定义为 FILE_FIELD() 的成员的所有实例的行为。</summary>
                /// <returns>成员的所有实例的当前行为。</returns>
                /// <remarks>
                /// <para>"
                /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
                /// </para>
                /// <para>\r\n已定义\r\n成员签名为：NPOI.HSSF.UserModel.HeaderFooter.Field FILE_FIELD()\r\n</para>
                /// </remarks>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Fields, HeaderFooter.Field> FILE_FIELDGet
                {
                    [ShimMethod("get_FILE_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This covers FILE_FIELD on all Fields objects.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter.Fields), (object)null, "get_FILE_FIELD", typeof (HeaderFooter.Field), new Type[0]);
                    }
                }

                /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类型中定义为 FULL_FILE_FIELD() 的成员的所有实例的行为。</summary>
                /// <returns>成员的所有实例的当前行为。</returns>
                /// <remarks>
                /// <para>"
                /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
                /// </para>
                /// <para>\r\n已定义\r\n成员签名为：NPOI.HSSF.UserModel.HeaderFooter.Field FULL_FILE_FIELD()\r\n</para>
                /// </remarks>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Fields, HeaderFooter.Field> FULL_FILE_FIELDGet
                {
                    [ShimMethod("get_FULL_FILE_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This covers FULL_FILE_FIELD on all Fields objects.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter.Fields), (object)null, "get_FULL_FILE_FIELD", typeof (HeaderFooter.Field), new Type[0]);
                    }
                }

                /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类型中定义为 ITALIC_FIELD() 的成员的所有实例的行为。</summary>
                /// <returns>成员的所有实例的当前行为。</returns>
                /// <remarks>
                /// <para>"
                /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
                /// </para>
                /// <para>\r\n已定义\r\n成员签名为：NPOI.HSSF.UserModel.HeaderFooter.PairField ITALIC_FIELD()\r\n</para>
                /// </remarks>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Fields, HeaderFooter.PairField> ITALIC_FIELDGet
                {
                    [ShimMethod("get_ITALIC_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This covers ITALIC_FIELD on all Fields objects.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter.Fields), (object)null, "get_ITALIC_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
                    }
                }

                /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类型中定义为 NUM_PAGES_FIELD() 的成员的所有实例的行为。</summary>
                /// <returns>成员的所有实例的当前行为。</returns>
                /// <remarks>
                /// <para>"
                /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
                /// </para>
                /// <para>\r\n已定义\r\n成员签名为：NPOI.HSSF.UserModel.HeaderFooter.Field NUM_PAGES_FIELD()\r\n</para>
                /// </remarks>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Fields, HeaderFooter.Field> NUM_PAGES_FIELDGet
                {
                    [ShimMethod("get_NUM_PAGES_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This covers NUM_PAGES_FIELD on all Fields objects.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter.Fields), (object)null, "get_NUM_PAGES_FIELD", typeof (HeaderFooter.Field), new Type[0]);
                    }
                }

                /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类型中定义为 PAGE_FIELD() 的成员的所有实例的行为。</summary>
                /// <returns>成员的所有实例的当前行为。</returns>
                /// <remarks>
                /// <para>"
                /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
                /// </para>
                /// <para>\r\n已定义\r\n成员签名为：NPOI.HSSF.UserModel.HeaderFooter.Field PAGE_FIELD()\r\n</para>
                /// </remarks>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Fields, HeaderFooter.Field> PAGE_FIELDGet
                {
                    [ShimMethod("get_PAGE_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This covers PAGE_FIELD on all Fields objects.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter.Fields), (object)null, "get_PAGE_FIELD", typeof (HeaderFooter.Field), new Type[0]);
                    }
                }

                /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类型中定义为 PICTURE_FIELD() 的成员的所有实例的行为。</summary>
                /// <returns>成员的所有实例的当前行为。</returns>
                /// <remarks>
                /// <para>"
                /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
                /// </para>
                /// <para>\r\n已定义\r\n成员签名为：NPOI.HSSF.UserModel.HeaderFooter.Field PICTURE_FIELD()\r\n</para>
                /// </remarks>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Fields, HeaderFooter.Field> PICTURE_FIELDGet
                {
                    [ShimMethod("get_PICTURE_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This covers PICTURE_FIELD on all Fields objects.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter.Fields), (object)null, "get_PICTURE_FIELD", typeof (HeaderFooter.Field), new Type[0]);
                    }
                }

                /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类型中定义为 SHEET_NAME_FIELD() 的成员的所有实例的行为。</summary>
                /// <returns>成员的所有实例的当前行为。</returns>
                /// <remarks>
                /// <para>"
                /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
                /// </para>
                /// <para>\r\n已定义\r\n成员签名为：NPOI.HSSF.UserModel.HeaderFooter.Field SHEET_NAME_FIELD()\r\n</para>
                /// </remarks>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Fields, HeaderFooter.Field> SHEET_NAME_FIELDGet
                {
                    [ShimMethod("get_SHEET_NAME_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This covers SHEET_NAME_FIELD on all Fields objects.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter.Fields), (object)null, "get_SHEET_NAME_FIELD", typeof (HeaderFooter.Field), new Type[0]);
                    }
                }

                /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类型中定义为 STRIKETHROUGH_FIELD() 的成员的所有实例的行为。</summary>
                /// <returns>成员的所有实例的当前行为。</returns>
                /// <remarks>
                /// <para>"
                /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
                /// </para>
                /// <para>\r\n已定义\r\n成员签名为：NPOI.HSSF.UserModel.HeaderFooter.PairField STRIKETHROUGH_FIELD()\r\n</para>
                /// </remarks>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Fields, HeaderFooter.PairField> STRIKETHROUGH_FIELDGet
                {
                    [ShimMethod("get_STRIKETHROUGH_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This covers STRIKETHROUGH_FIELD on all Fields objects.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter.Fields), (object)null, "get_STRIKETHROUGH_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
                    }
                }

                /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类型中定义为 SUBSCRIPT_FIELD() 的成员的所有实例的行为。</summary>
                /// <returns>成员的所有实例的当前行为。</returns>
                /// <remarks>
                /// <para>"
                /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
                /// </para>
                /// <para>\r\n已定义\r\n成员签名为：NPOI.HSSF.UserModel.HeaderFooter.PairField SUBSCRIPT_FIELD()\r\n</para>
                /// </remarks>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Fields, HeaderFooter.PairField> SUBSCRIPT_FIELDGet
                {
                    [ShimMethod("get_SUBSCRIPT_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This covers SUBSCRIPT_FIELD on all Fields objects.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter.Fields), (object)null, "get_SUBSCRIPT_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
                    }
                }

                /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类型中定义为 SUPERSCRIPT_FIELD() 的成员的所有实例的行为。</summary>
                /// <returns>成员的所有实例的当前行为。</returns>
                /// <remarks>
                /// <para>"
                /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
                /// </para>
                /// <para>\r\n已定义\r\n成员签名为：NPOI.HSSF.UserModel.HeaderFooter.PairField SUPERSCRIPT_FIELD()\r\n</para>
                /// </remarks>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Fields, HeaderFooter.PairField> SUPERSCRIPT_FIELDGet
                {
                    [ShimMethod("get_SUPERSCRIPT_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This covers SUPERSCRIPT_FIELD on all Fields objects.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter.Fields), (object)null, "get_SUPERSCRIPT_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
                    }
                }

                /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类型中定义为 TIME_FIELD() 的成员的所有实例的行为。</summary>
                /// <returns>成员的所有实例的当前行为。</returns>
                /// <remarks>
                /// <para>"
                /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
                /// </para>
                /// <para>\r\n已定义\r\n成员签名为：NPOI.HSSF.UserModel.HeaderFooter.Field TIME_FIELD()\r\n</para>
                /// </remarks>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Fields, HeaderFooter.Field> TIME_FIELDGet
                {
                    [ShimMethod("get_TIME_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This covers TIME_FIELD on all Fields objects.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter.Fields), (object)null, "get_TIME_FIELD", typeof (HeaderFooter.Field), new Type[0]);
                    }
                }

                /// <summary>获取/设置在当前 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.Fields" /> 类型中定义为 UNDERLINE_FIELD() 的成员的所有实例的行为。</summary>
                /// <returns>成员的所有实例的当前行为。</returns>
                /// <remarks>
                /// <para>"
                /// 返回值的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2" />; 它可用于包装成员的所有实例的行为。
                /// </para>
                /// <para>\r\n已定义\r\n成员签名为：NPOI.HSSF.UserModel.HeaderFooter.PairField UNDERLINE_FIELD()\r\n</para>
                /// </remarks>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HeaderFooter.Fields, HeaderFooter.PairField> UNDERLINE_FIELDGet
                {
                    [ShimMethod("get_UNDERLINE_FIELD", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This covers UNDERLINE_FIELD on all Fields objects.
                        ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter.Fields), (object)null, "get_UNDERLINE_FIELD", typeof (HeaderFooter.PairField), new Type[0]);
                    }
                }
            }
        }

        /// <summary>PairField 的填充码。</summary>
        [ShimClass(typeof (HeaderFooter.PairField))]
        [DebuggerDisplay("PairField 的填充码")]
        public class ShimPairField : ShimBase<HeaderFooter.PairField>
        {
            /// <summary>创建一个填充程序实例。</summary>
            public ShimPairField()
            {
            }

            /// <summary>创建一个填充程序实例。</summary>
            /// <param name="instance">要填充的 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.PairField" /> 实例。</param>
            public ShimPairField(HeaderFooter.PairField instance)
              : base(instance)
            {
            }

            /// <summary>
            /// 将 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.PairField" /> 类填充程序的实例行为更改为当前。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // This affects HeaderFooter.PairField only, even though PairField instances also
                // appear through Field-typed members elsewhere.
                ShimHeaderFooter.ShimPairField.Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// 将 <see cref="T:NPOI.HSSF.UserModel.HeaderFooter.PairField" /> 类填充程序的实例行为更改为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Members of PairField without a detour throw. Field keeps its own behaviour.
                ShimHeaderFooter.ShimPairField.Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>获取/设置构造函数 对象的委托。</summary>
            /// <returns>当前构造函数的委托。</returns>
            /// <remarks>
            /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`3" />，它可以包装对应的构造函数的调用:</para>
            /// <para>void .ctor(NPOI.HSSF.UserModel.HeaderFooter+Fields, System.String)</para>
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HeaderFooter.PairField, HeaderFooter.Fields, string> ConstructorHeaderFooterFieldsString
            {
                // The PairField constructor is public, so the flags here match
                // SetShimPublicInstance below.
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This has the same signature as Field's constructor, but it is registered on
                    // typeof(HeaderFooter.PairField), so each type's constructor is shimmed
                    // independently. The allocated PairField is passed first.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (HeaderFooter.PairField), (object)null, ".ctor", typeof (void), new Type[] { typeof (HeaderFooter.Fields), typeof (string) });
                }
            }

            /// <summary>获取/设置 Behavior 属性的委托。</summary>
            /// <returns>属性存取器的当前委托。</returns>
            /// <remarks>
            /// <para>此委托的类型为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1" />，它可以用于包装属性的 set 存取器。</para>
            /// </remarks>
            public static IShimBehavior Behavior
            {
                set
                {
                    // The behaviour is attached to HeaderFooter.PairField alone.
                    ShimBehaviors.AttachToType(typeof (HeaderFooter.PairField), value);
                }
            }
        }
    }
}
