/*
 * Redirects calls to StyleRecord members to delegates supplied by a test, through the Microsoft
 * Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime, together with
 * the target type, the member's metadata name, its return type and its parameter types, and the
 * runtime detours that member. Properties on a ShimStyleRecord object register the detour for the
 * one wrapped instance only, after Uncurrify adds the receiver as the first parameter. The static
 * properties and the nested AllInstances class pass null as the instance, so their detours cover
 * every StyleRecord. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a single fallback
 * behavior to the whole type.
 */
namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>StyleRecord 类型的填充码。</summary>
    [global::System.Diagnostics.DebuggerDisplay("StyleRecord 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.StyleRecord))]
    public class ShimStyleRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.StyleRecord>
    {
        /// <summary>初始化 ShimStyleRecord 的新实例。</summary>
        public ShimStyleRecord()
        {}

        /// <summary>为给定的 StyleRecord 实例初始化 ShimStyleRecord 的新实例。</summary>
        public ShimStyleRecord(global::NPOI.HSSF.Record.StyleRecord instance) : 
                base(instance)
        {}

        /// <summary>将行为设置为 ShimBehaviors.CurrentProxy。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is assigned through the Behavior setter, so it reaches the type through
            // the same AttachToType call as any other behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将行为设置为 ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Follows the same path as BehaveAsCurrent, but attaches NotImplemented to
            // StyleRecord.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 StyleRecord 所有成员的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so a behavior attached here cannot be read back through
            // it.
            set
            {
                // Attaches the behavior to the StyleRecord type as a whole rather than to one
                // object, unlike the per-instance properties below, which pass this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::NPOI.HSSF.Record.StyleRecord), value);
            }
        }

        /// <summary>设置 StyleRecord.#ctor() 的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.StyleRecord> Constructor
        {
            // The attribute names the constructor ".ctor", which is also the metadata name passed
            // to the runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // An Action<StyleRecord> already takes the object under construction as its first
                // argument, so the value is passed on as a plain Delegate without Uncurrify.
                global::System.Delegate actionHandler = value;
                
                // Null in the instance slot and an empty parameter-type array select the
                // parameterless constructor for all StyleRecord objects. typeof(void) is given as
                // the return type because a constructor returns nothing in metadata.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(actionHandler, typeof(global::NPOI.HSSF.Record.StyleRecord), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>设置 StyleRecord.#ctor(RecordInputStream) 的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.StyleRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The one-element type array picks the constructor overload that takes a
                // RecordInputStream. The delegate receives both the new record and the stream, so
                // (r, s) => { } replaces the constructor's body with an empty one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.StyleRecord), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }

        /// <summary>为当前实例设置 StyleRecord.DataSize 取值方法的填充。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // DataSize's getter is registered through SetShimNonPublicInstance below, because that
            // accessor is not public on StyleRecord.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
            set
            {
                // Uncurrify turns the Func<int> into a Func<StyleRecord, int>, because the runtime
                // calls a detour with the receiver first. Passing this.Instance limits the detour
                // to the record wrapped by this shim. For example, DataSizeGet = () => 4 makes
                // DataSize read 4 on that record only, while other records keep their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.StyleRecord, int>(value), typeof(global::NPOI.HSSF.Record.StyleRecord), this.Instance, "get_DataSize", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>为当前实例设置 StyleRecord.IsBuiltin 取值方法的填充。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBuiltinGet
        {
            // get_IsBuiltin is the compiler-generated getter of IsBuiltin, and the same string is
            // what the runtime looks up.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsBuiltin", 20)]
            set
            {
                // Uses the same per-instance pattern as DataSizeGet, but through the entry point
                // for public members. The empty type array means a getter with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.StyleRecord, bool>(value), typeof(global::NPOI.HSSF.Record.StyleRecord), this.Instance, "get_IsBuiltin", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>为当前实例设置 StyleRecord.Name 取值方法的填充。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
            set
            {
                // The runtime matches on name, return type and parameter types together. get_Name
                // with typeof(string) and no parameters therefore identifies the Name getter, not
                // the setter shimmed below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.StyleRecord, string>(value), typeof(global::NPOI.HSSF.Record.StyleRecord), this.Instance, "get_Name", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为当前实例设置 StyleRecord.Name 赋值方法的填充。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
            set
            {
                // For the setter, a void return type and a single string parameter type select
                // set_Name. Uncurrify turns the Action<string> into an Action<StyleRecord,
                // string>, so an assignment such as record.Name = "x" on the wrapped instance runs
                // the delegate with "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.StyleRecord, string>(value), typeof(global::NPOI.HSSF.Record.StyleRecord), this.Instance, "set_Name", typeof(void), new global::System.Type[] {
                                typeof(string)});
            }
        }

        /// <summary>为当前实例设置 StyleRecord.OutlineStyleLevel 取值方法的填充。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OutlineStyleLevelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutlineStyleLevel", 20)]
            set
            {
                // The int in Uncurrify's type arguments, the typeof(int) return type and the
                // Func<int> property type all describe the same getter and have to agree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.StyleRecord, int>(value), typeof(global::NPOI.HSSF.Record.StyleRecord), this.Instance, "get_OutlineStyleLevel", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>为当前实例设置 StyleRecord.OutlineStyleLevel 赋值方法的填充。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OutlineStyleLevelSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutlineStyleLevel", 20)]
            set
            {
                // Each accessor is detoured on its own. Shimming set_OutlineStyleLevel leaves
                // get_OutlineStyleLevel running its own code unless the getter is shimmed too or a
                // Behavior applies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.StyleRecord, int>(value), typeof(global::NPOI.HSSF.Record.StyleRecord), this.Instance, "set_OutlineStyleLevel", typeof(void), new global::System.Type[] {
                                typeof(int)});
            }
        }

        /// <summary>为当前实例设置 StyleRecord.Serialize(ILittleEndianOutput) 的填充。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set
            {
                // Serialize is matched by its single ILittleEndianOutput parameter. The detour
                // receives that output object, so a test can inspect it or write to it in place of
                // the record's own serialization.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.StyleRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.HSSF.Record.StyleRecord), this.Instance, "Serialize", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>为当前实例设置 StyleRecord.SetBuiltinStyle(int) 的填充。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetBuiltinStyleInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBuiltinStyle", 20)]
            set
            {
                // The detour receives the int passed by the caller. With a void return and one int
                // parameter, it differs from set_OutlineStyleLevel, which has the same parameter
                // list, only by the name "SetBuiltinStyle".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.StyleRecord, int>(value), typeof(global::NPOI.HSSF.Record.StyleRecord), this.Instance, "SetBuiltinStyle", typeof(void), new global::System.Type[] {
                                typeof(int)});
            }
        }

        /// <summary>为当前实例设置 StyleRecord.SetField(int, int, int, int) 的填充。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, short> SetFieldInt32Int32Int32Int32
        {
            // SetField is not public on StyleRecord, so the setter below uses the non-public entry
            // point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetField", 36)]
            set
            {
                // The four int parameter types and the short return type spell out the signature
                // in order. Uncurrify with five type arguments puts StyleRecord in front, so the
                // detour keeps the same four ints and result; for example, (a, b, c, d) =>
                // (short)0 makes every call on this instance return 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.StyleRecord, int, int, int, int, short>(value), typeof(global::NPOI.HSSF.Record.StyleRecord), this.Instance, "SetField", typeof(short), new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int)});
            }
        }

        /// <summary>为当前实例设置 StyleRecord.Sid 取值方法的填充。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
            set
            {
                // Only reads of Sid on the wrapped instance go to the delegate, which has to
                // supply a short.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.StyleRecord, short>(value), typeof(global::NPOI.HSSF.Record.StyleRecord), this.Instance, "get_Sid", typeof(short), new global::System.Type[0]);
            }
        }

        /// <summary>设置 StyleRecord 静态构造函数的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the metadata name of the type initializer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // This entry is static and non-public and takes no instance argument at all. The
                // delegate replaces StyleRecord's type initializer, taking no parameters and
                // returning nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.StyleRecord), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>为当前实例设置 StyleRecord.ToString() 的填充。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // The detour applies to the wrapped record only; calls on other StyleRecord
                // objects keep their own ToString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.StyleRecord, string>(value), typeof(global::NPOI.HSSF.Record.StyleRecord), this.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>为当前实例设置 StyleRecord.XFIndex 取值方法的填充。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> XFIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XFIndex", 20)]
            set
            {
                // Reads of XFIndex on the wrapped instance return the delegate's short.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.StyleRecord, short>(value), typeof(global::NPOI.HSSF.Record.StyleRecord), this.Instance, "get_XFIndex", typeof(short), new global::System.Type[0]);
            }
        }

        /// <summary>为当前实例设置 StyleRecord.XFIndex 赋值方法的填充。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> XFIndexSetInt16
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XFIndex", 20)]
            set
            {
                // set_XFIndex takes one short. Uncurrify turns its Action<short> into an
                // Action<StyleRecord, short>, as for the other per-instance setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.StyleRecord, short>(value), typeof(global::NPOI.HSSF.Record.StyleRecord), this.Instance, "set_XFIndex", typeof(void), new global::System.Type[] {
                                typeof(short)});
            }
        }

        /// <summary>StyleRecord 所有实例上的填充。</summary>
        public static class AllInstances
        {
            /// <summary>为所有实例设置 StyleRecord.DataSize 取值方法的填充。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.StyleRecord, int> DataSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
                set
                {
                    // The delegate already takes StyleRecord as its first parameter, so no
                    // Uncurrify is needed, and null as the instance applies the detour to every
                    // StyleRecord. The receiving object arrives as that first argument, so (r) =>
                    // 0 makes DataSize return 0 on all records.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.StyleRecord), null, "get_DataSize", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>为所有实例设置 StyleRecord.IsBuiltin 取值方法的填充。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.StyleRecord, bool> IsBuiltinGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsBuiltin", 20)]
                set
                {
                    // Because the instance is null, every StyleRecord's IsBuiltin getter runs this
                    // delegate, which receives the record being asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.StyleRecord), null, "get_IsBuiltin", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>为所有实例设置 StyleRecord.Name 取值方法的填充。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.StyleRecord, string> NameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
                set
                {
                    // Every read of Name on any StyleRecord calls the delegate with that record
                    // and returns its string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.StyleRecord), null, "get_Name", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为所有实例设置 StyleRecord.Name 赋值方法的填充。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.StyleRecord, string> NameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
                set
                {
                    // The setter delegate gets the record being assigned to and the string on the
                    // right-hand side of the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.StyleRecord), null, "set_Name", typeof(void), new global::System.Type[] {
                                    typeof(string)});
                }
            }

            /// <summary>为所有实例设置 StyleRecord.OutlineStyleLevel 取值方法的填充。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.StyleRecord, int> OutlineStyleLevelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutlineStyleLevel", 20)]
                set
                {
                    // The detour covers all instances; the delegate maps each record to the int it
                    // should report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.StyleRecord), null, "get_OutlineStyleLevel", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>为所有实例设置 StyleRecord.OutlineStyleLevel 赋值方法的填充。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.StyleRecord, int> OutlineStyleLevelSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutlineStyleLevel", 20)]
                set
                {
                    // The delegate gets the record and the int assigned to OutlineStyleLevel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.StyleRecord), null, "set_OutlineStyleLevel", typeof(void), new global::System.Type[] {
                                    typeof(int)});
                }
            }

            /// <summary>为所有实例设置 StyleRecord.Serialize(ILittleEndianOutput) 的填充。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.StyleRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set
                {
                    // Every Serialize call on any StyleRecord goes to the delegate, with the
                    // receiver and the output object as its arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.StyleRecord), null, "Serialize", typeof(void), new global::System.Type[] {
                                    typeof(global::NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>为所有实例设置 StyleRecord.SetBuiltinStyle(int) 的填充。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.StyleRecord, int> SetBuiltinStyleInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBuiltinStyle", 20)]
                set
                {
                    // The delegate receives the record and the int that was passed to
                    // SetBuiltinStyle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.StyleRecord), null, "SetBuiltinStyle", typeof(void), new global::System.Type[] {
                                    typeof(int)});
                }
            }

            /// <summary>为所有实例设置 StyleRecord.SetField(int, int, int, int) 的填充。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.StyleRecord, int, int, int, int, short> SetFieldInt32Int32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetField", 36)]
                set
                {
                    // The non-public SetField is shimmed for all instances. The delegate's
                    // arguments are the receiver followed by the four ints, and its short result
                    // is returned to the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.StyleRecord), null, "SetField", typeof(short), new global::System.Type[] {
                                    typeof(int),
                                    typeof(int),
                                    typeof(int),
                                    typeof(int)});
                }
            }

            /// <summary>为所有实例设置 StyleRecord.Sid 取值方法的填充。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.StyleRecord, short> SidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
                set
                {
                    // The delegate maps each record to the short it returns for Sid.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.StyleRecord), null, "get_Sid", typeof(short), new global::System.Type[0]);
                }
            }

            /// <summary>为所有实例设置 StyleRecord.ToString() 的填充。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.StyleRecord, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    // The property is named ToString01 here, but the runtime is still given
                    // "ToString", and that string is what selects the member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.StyleRecord), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>为所有实例设置 StyleRecord.XFIndex 取值方法的填充。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.StyleRecord, short> XFIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XFIndex", 20)]
                set
                {
                    // Reads of XFIndex on any record return the delegate's short for that record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.StyleRecord), null, "get_XFIndex", typeof(short), new global::System.Type[0]);
                }
            }

            /// <summary>为所有实例设置 StyleRecord.XFIndex 赋值方法的填充。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.StyleRecord, short> XFIndexSetInt16
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XFIndex", 20)]
                set
                {
                    // The delegate gets the record and the short assigned to XFIndex.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.StyleRecord), null, "set_XFIndex", typeof(void), new global::System.Type[] {
                                    typeof(short)});
                }
            }
        }
    }
}
