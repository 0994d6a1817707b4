using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;

namespace NPOI.HSSF.Util.Fakes
{
    /// <summary>
    /// HSSFCellRangeAddress 的填充码
    /// </summary>
    /// <remarks>
    /// 使用 HSSFCellRangeAddress 构建存根。
    /// </remarks>
    [ShimClass( typeof( HSSFCellRangeAddress ) )]
    [DebuggerNonUserCode]
    [DebuggerDisplay( "HSSFCellRangeAddress 的填充码" )]
    public class ShimHSSFCellRangeAddress: ShimBase<HSSFCellRangeAddress>
    {
        /// <summary>
        /// 初始化 <see cref="ShimHSSFCellRangeAddress"/> 类的新实例。
        /// </summary>
        public ShimHSSFCellRangeAddress()
        {
        }

        /// <param name="instance">Instance to fake</param>
        public ShimHSSFCellRangeAddress( HSSFCellRangeAddress instance )
            : base( instance )
        {
        }

        /// <summary>
        /// 将暴露 <see cref="ShimHSSFCellRangeAddress"/> 类的静态成员的 <see cref="ShimHSSFCellRangeAddress.AllInstances"/> 实例包装为 <see cref=" ShimHSSFCellRangeAddress"/> 类的所有实际对象。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the behavior of the <see cref="M:NPOI.HSSF.Util.HSSFCellRangeAddress.AddAddRStructure(System.Int16,System.Int16,System.Int16,System.Int16)"/> method for all instances of HSSFCellRangeAddress.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFCellRangeAddress, short, short, short, short, int> AddAddRStructureInt16Int16Int16Int16
            {
                // The attribute and the string passed in the setter body must name the same
                // member.
                [ShimMethod( "AddAddRStructure", 20 )]
                set
                {
                    // A null instance applies the delegate to every HSSFCellRangeAddress, and its
                    // first parameter receives the object the call was made on. The name, return
                    // type and parameter types together pick the overload, so all three must match
                    // the real AddAddRStructure signature: four shorts returning int.
                    ShimRuntime.SetShimPublicInstance(value, typeof( HSSFCellRangeAddress ), null, "AddAddRStructure", typeof( int ), new System.Type[] { typeof( short ), typeof( short ), typeof( short ), typeof( short ) } );
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddRStructureNumber"/> property of all instances of HSSFCellRangeAddress.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFCellRangeAddress, short> AddRStructureNumberGet
            {
                [ShimMethod( "get_AddRStructureNumber", 20 )]
                set
                {
                    // For all instances, the getter delegate's only argument is the object being
                    // read.
                    ShimRuntime.SetShimPublicInstance( value, typeof( HSSFCellRangeAddress ), null, "get_AddRStructureNumber", typeof( short ), new System.Type[] {  } );
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the <see cref="M:NPOI.HSSF.Util.HSSFCellRangeAddress.FillFields(NPOI.HSSF.Record.RecordInputStream)"/> method for all instances of HSSFCellRangeAddress.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFCellRangeAddress, NPOI.HSSF.Record.RecordInputStream> FillFieldsRecordInputStream
            {
                [ShimMethod( "FillFields", 20 )]
                set
                {
                    // FillFields returns void, so an Action is used here. Its second argument is
                    // the RecordInputStream passed by the caller.
                    ShimRuntime.SetShimPublicInstance( value, typeof( HSSFCellRangeAddress ), null, "FillFields", typeof( void ), new System.Type[] { typeof( NPOI.HSSF.Record.RecordInputStream ) } );
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the <see cref="M:NPOI.HSSF.Util.HSSFCellRangeAddress.GetAddRStructureAt(System.Int32)"/> method for all instances of HSSFCellRangeAddress.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFCellRangeAddress, int, NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure> GetAddRStructureAtInt32
            {
                [ShimMethod( "GetAddRStructureAt", 20 )]
                set
                {
                    // The return type given here has to be the nested AddrStructure type, the same
                    // type GetAddRStructureAt returns.
                    ShimRuntime.SetShimPublicInstance( value, typeof( HSSFCellRangeAddress ), null, "GetAddRStructureAt", typeof( NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure ), new System.Type[] { typeof( int ) } );
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the <see cref="M:NPOI.HSSF.Util.HSSFCellRangeAddress.RemoveAddRStructureAt(System.Int32)"/> method for all instances of HSSFCellRangeAddress.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFCellRangeAddress, int> RemoveAddRStructureAtInt32
            {
                [ShimMethod( "RemoveAddRStructureAt", 20 )]
                set
                {
                    ShimRuntime.SetShimPublicInstance( value, typeof( HSSFCellRangeAddress ), null, "RemoveAddRStructureAt", typeof( void ), new System.Type[] { typeof( int ) } );
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the <see cref="M:NPOI.HSSF.Util.HSSFCellRangeAddress.Serialize(System.Int32,System.Byte[])"/> method for all instances of HSSFCellRangeAddress.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFCellRangeAddress, int, byte[], int> SerializeInt32ByteArray
            {
                [ShimMethod( "Serialize", 20 )]
                set
                {
                    // MakeArrayType yields byte[], so this matches Serialize(int, byte[]). The
                    // parameter list must equal the real one in order and type, or no overload is
                    // matched.
                    ShimRuntime.SetShimPublicInstance( value, typeof( HSSFCellRangeAddress ), null, "Serialize", typeof( int ), new System.Type[] { typeof( int ), typeof( byte ).MakeArrayType() } );
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.Size"/> property of all instances of HSSFCellRangeAddress.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFCellRangeAddress, int> SizeGet
            {
                [ShimMethod( "get_Size", 20 )]
                set
                {
                    ShimRuntime.SetShimPublicInstance( value, typeof( HSSFCellRangeAddress ), null, "get_Size", typeof( int ), new System.Type[] {  } );
                }
            }
        }

        /// <summary>
        /// 让 HSSFCellRangeAddress 在使用当前行为时可观察。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate set are sent to the current behavior, so calls a test did
            // not replace act as usual.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 当未实现其行为时，让 HSSFCellRangeAddress 抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any HSSFCellRangeAddress member with no delegate set throws when it
            // is called. This makes an unexpected call fail the test instead of running the real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed on the type, not on Instance, so it covers every
                // HSSFCellRangeAddress member that has no delegate set, and a later assignment
                // replaces an earlier one. Like the other shims it only acts while a ShimsContext
                // is open.
                ShimBehaviors.AttachToType( typeof( HSSFCellRangeAddress ), value );
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the <see cref="M:NPOI.HSSF.Util.HSSFCellRangeAddress.#ctor"/> method for all instances of HSSFCellRangeAddress.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFCellRangeAddress> Constructor
        {
            [ShimMethod( ".ctor", 20 )]
            set
            {
                // Both constructor shims use the name ".ctor", and only this empty parameter list
                // separates this one from the RecordInputStream overload. The delegate runs in
                // place of the constructor body and receives the newly created object.
                ShimRuntime.SetShimPublicInstance( value, typeof( HSSFCellRangeAddress ), null, ".ctor", typeof( void ), new System.Type[] {  } );
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the <see cref="M:NPOI.HSSF.Util.HSSFCellRangeAddress.#ctor(NPOI.HSSF.Record.RecordInputStream)"/> method for all instances of HSSFCellRangeAddress.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFCellRangeAddress, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod( ".ctor", 20 )]
            set
            {
                // This matches only the constructor that takes a RecordInputStream. The
                // parameterless constructor is covered by its own shim, so a test replacing
                // construction in general has to set both.
                ShimRuntime.SetShimPublicInstance( value, typeof( HSSFCellRangeAddress ), null, ".ctor", typeof( void ), new System.Type[] { typeof( NPOI.HSSF.Record.RecordInputStream ) } );
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the <see cref="M:NPOI.HSSF.Util.HSSFCellRangeAddress.AddAddRStructure(System.Int16,System.Int16,System.Int16,System.Int16)"/> method for this instance of type HSSFCellRangeAddress.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, short, short, short, int> AddAddRStructureInt16Int16Int16Int16
        {
            [ShimMethod( "AddAddRStructure", 20 )]
            set
            {
                // The replacement is written without the receiver, so Uncurrify turns it into a
                // delegate that also takes the HSSFCellRangeAddress as its first argument. Passing
                // Instance then limits it to that one object, while other objects keep whatever
                // was set for all instances or for the type.
                ShimRuntime.SetShimPublicInstance( value.Uncurrify<HSSFCellRangeAddress, short, short, short, short, int>(), typeof( HSSFCellRangeAddress ), Instance, "AddAddRStructure", typeof( int ), new System.Type[] { typeof( short ), typeof( short ), typeof( short ), typeof( short ) } );
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddRStructureNumber"/> property of this instance of type HSSFCellRangeAddress.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> AddRStructureNumberGet
        {
            [ShimMethod( "get_AddRStructureNumber", 20 )]
            set
            {
                // A property is shimmed through its accessor method, hence
                // "get_AddRStructureNumber" with an empty parameter list. Once bound to Instance,
                // the delegate takes no arguments and returns the short.
                ShimRuntime.SetShimPublicInstance( value.Uncurrify<HSSFCellRangeAddress, short>(), typeof( HSSFCellRangeAddress ), Instance, "get_AddRStructureNumber", typeof( short ), new System.Type[] {  } );
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the <see cref="M:NPOI.HSSF.Util.HSSFCellRangeAddress.FillFields(NPOI.HSSF.Record.RecordInputStream)"/> method for this instance of type HSSFCellRangeAddress.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.RecordInputStream> FillFieldsRecordInputStream
        {
            [ShimMethod( "FillFields", 20 )]
            set
            {
                ShimRuntime.SetShimPublicInstance( value.Uncurrify<HSSFCellRangeAddress, NPOI.HSSF.Record.RecordInputStream>(), typeof( HSSFCellRangeAddress ), Instance, "FillFields", typeof( void ), new System.Type[] { typeof( NPOI.HSSF.Record.RecordInputStream ) } );
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the <see cref="M:NPOI.HSSF.Util.HSSFCellRangeAddress.GetAddRStructureAt(System.Int32)"/> method for this instance of type HSSFCellRangeAddress.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure> GetAddRStructureAtInt32
        {
            [ShimMethod( "GetAddRStructureAt", 20 )]
            set
            {
                // The per-instance delegate takes only the int index, and whatever AddrStructure
                // it returns is handed back to the caller.
                ShimRuntime.SetShimPublicInstance( value.Uncurrify<HSSFCellRangeAddress, int, NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure>(), typeof( HSSFCellRangeAddress ), Instance, "GetAddRStructureAt", typeof( NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure ), new System.Type[] { typeof( int ) } );
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the <see cref="M:NPOI.HSSF.Util.HSSFCellRangeAddress.RemoveAddRStructureAt(System.Int32)"/> method for this instance of type HSSFCellRangeAddress.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveAddRStructureAtInt32
        {
            [ShimMethod( "RemoveAddRStructureAt", 20 )]
            set
            {
                // RemoveAddRStructureAt returns void, so the delegate only receives the index and
                // nothing is returned.
                ShimRuntime.SetShimPublicInstance( value.Uncurrify<HSSFCellRangeAddress, int>(), typeof( HSSFCellRangeAddress ), Instance, "RemoveAddRStructureAt", typeof( void ), new System.Type[] { typeof( int ) } );
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the <see cref="M:NPOI.HSSF.Util.HSSFCellRangeAddress.Serialize(System.Int32,System.Byte[])"/> method for this instance of type HSSFCellRangeAddress.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray
        {
            [ShimMethod( "Serialize", 20 )]
            set
            {
                // The delegate receives the int and the byte array exactly as passed to Serialize,
                // and its int result becomes the call's return value.
                ShimRuntime.SetShimPublicInstance( value.Uncurrify<HSSFCellRangeAddress, int, byte[], int>(), typeof( HSSFCellRangeAddress ), Instance, "Serialize", typeof( int ), new System.Type[] { typeof( int ), typeof( byte ).MakeArrayType() } );
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.Size"/> property of this instance of type HSSFCellRangeAddress.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [ShimMethod( "get_Size", 20 )]
            set
            {
                // The per-instance Size getter takes no arguments. Other objects still report
                // their own Size unless they are shimmed as well.
                ShimRuntime.SetShimPublicInstance( value.Uncurrify<HSSFCellRangeAddress, int>(), typeof( HSSFCellRangeAddress ), Instance, "get_Size", typeof( int ), new System.Type[] {  } );
            }
        }

        /// <summary>
        /// Gets or sets the behavior of the <see cref="M:NPOI.HSSF.Util.HSSFCellRangeAddress.#cctor"/> method for the corresponding instances of type HSSFCellRangeAddress.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod( ".cctor", 40 )]
            set
            {
                // Static constructors are never public, so the non-public static setter is used
                // and no instance is passed. The runtime runs a static constructor at most once
                // per application domain, so this delegate can only take its place if it is set
                // before HSSFCellRangeAddress is first used.
                ShimRuntime.SetShimNonPublicStatic( value, typeof( HSSFCellRangeAddress ), ".cctor", typeof( void ), new System.Type[] {  } );
            }
        }

        /// <summary>
        /// AddrStructure 的填充码
        /// </summary>
        /// <remarks>
        /// 使用 HSSFCellRangeAddress.AddrStructure 构建存根。
        /// </remarks>
        [ShimClass( typeof( HSSFCellRangeAddress.AddrStructure ) )]
        [DebuggerDisplay( "AddrStructure 的填充码" )]
        public class ShimAddrStructure: ShimBase<HSSFCellRangeAddress.AddrStructure>
        {
            /// <summary>
            /// 初始化 <see cref="ShimHSSFCellRangeAddress.ShimAddrStructure"/> 类的新实例。
            /// </summary>
            public ShimAddrStructure()
            {
            }

            /// <param name="instance">Instance to fake</param>
            public ShimAddrStructure( NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure instance )
                : base( instance )
            {
            }

            /// <summary>
            /// 将暴露 <see cref="ShimHSSFCellRangeAddress.ShimAddrStructure"/> 类的静态成员的 <see cref="ShimHSSFCellRangeAddress.ShimAddrStructure.AllInstances"/> 实例包装为 <see cref="ShimHSSFCellRangeAddress.ShimAddrStructure"/> 类的所有实际对象。
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure.FirstColumn"/> property of all instances of AddrStructure.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFCellRangeAddress.AddrStructure, short> FirstColumnGet
                {
                    [ShimMethod( "get_FirstColumn", 20 )]
                    set
                    {
                        // The nested all-instances shims follow the same rule: a null instance
                        // means every AddrStructure, and the object arrives as the first argument.
                        ShimRuntime.SetShimPublicInstance( value, typeof( HSSFCellRangeAddress.AddrStructure ), null, "get_FirstColumn", typeof( short ), new System.Type[] {  } );
                    }
                }

                /// <summary>
                /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure.FirstColumn"/> property of all instances of AddrStructure.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFCellRangeAddress.AddrStructure, short> FirstColumnSetInt16
                {
                    [ShimMethod( "set_FirstColumn", 20 )]
                    set
                    {
                        // A property setter is the "set_" accessor, which returns void and takes
                        // the new value. The delegate therefore receives the object and the short
                        // being assigned.
                        ShimRuntime.SetShimPublicInstance( value, typeof( HSSFCellRangeAddress.AddrStructure ), null, "set_FirstColumn", typeof( void ), new System.Type[] { typeof( short ) } );
                    }
                }

                /// <summary>
                /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure.FirstRow"/> property of all instances of AddrStructure.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFCellRangeAddress.AddrStructure, short> FirstRowGet
                {
                    [ShimMethod( "get_FirstRow", 20 )]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance( value, typeof( HSSFCellRangeAddress.AddrStructure ), null, "get_FirstRow", typeof( short ), new System.Type[] {  } );
                    }
                }

                /// <summary>
                /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure.FirstRow"/> property of all instances of AddrStructure.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFCellRangeAddress.AddrStructure, short> FirstRowSetInt16
                {
                    [ShimMethod( "set_FirstRow", 20 )]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance( value, typeof( HSSFCellRangeAddress.AddrStructure ), null, "set_FirstRow", typeof( void ), new System.Type[] { typeof( short ) } );
                    }
                }

                /// <summary>
                /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure.LastColumn"/> property of all instances of AddrStructure.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFCellRangeAddress.AddrStructure, short> LastColumnGet
                {
                    [ShimMethod( "get_LastColumn", 20 )]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance( value, typeof( HSSFCellRangeAddress.AddrStructure ), null, "get_LastColumn", typeof( short ), new System.Type[] {  } );
                    }
                }

                /// <summary>
                /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure.LastColumn"/> property of all instances of AddrStructure.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFCellRangeAddress.AddrStructure, short> LastColumnSetInt16
                {
                    [ShimMethod( "set_LastColumn", 20 )]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance( value, typeof( HSSFCellRangeAddress.AddrStructure ), null, "set_LastColumn", typeof( void ), new System.Type[] { typeof( short ) } );
                    }
                }

                /// <summary>
                /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure.LastRow"/> property of all instances of AddrStructure.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFCellRangeAddress.AddrStructure, short> LastRowGet
                {
                    [ShimMethod( "get_LastRow", 20 )]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance( value, typeof( HSSFCellRangeAddress.AddrStructure ), null, "get_LastRow", typeof( short ), new System.Type[] {  } );
                    }
                }

                /// <summary>
                /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure.LastRow"/> property of all instances of AddrStructure.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFCellRangeAddress.AddrStructure, short> LastRowSetInt16
                {
                    [ShimMethod( "set_LastRow", 20 )]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance( value, typeof( HSSFCellRangeAddress.AddrStructure ), null, "set_LastRow", typeof( void ), new System.Type[] { typeof( short ) } );
                    }
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure.FirstColumn"/> property of this instance of type AddrStructure.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> FirstColumnGet
            {
                [ShimMethod( "get_FirstColumn", 20 )]
                set
                {
                    // The getter is bound only to this shim's Instance. Other AddrStructure
                    // objects still read FirstColumn through the all-instances delegate or the
                    // type behavior.
                    ShimRuntime.SetShimPublicInstance( value.Uncurrify<HSSFCellRangeAddress.AddrStructure, short>(), typeof( HSSFCellRangeAddress.AddrStructure ), Instance, "get_FirstColumn", typeof( short ), new System.Type[] {  } );
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure.FirstColumn"/> property of this instance of type AddrStructure.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> FirstColumnSetInt16
            {
                [ShimMethod( "set_FirstColumn", 20 )]
                set
                {
                    // The delegate receives only the short assigned to FirstColumn on Instance.
                    // Whatever the delegate does with that value is all that happens, because it
                    // replaces the accessor.
                    ShimRuntime.SetShimPublicInstance( value.Uncurrify<HSSFCellRangeAddress.AddrStructure, short>(), typeof( HSSFCellRangeAddress.AddrStructure ), Instance, "set_FirstColumn", typeof( void ), new System.Type[] { typeof( short ) } );
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure.FirstRow"/> property of this instance of type AddrStructure.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> FirstRowGet
            {
                [ShimMethod( "get_FirstRow", 20 )]
                set
                {
                    ShimRuntime.SetShimPublicInstance( value.Uncurrify<HSSFCellRangeAddress.AddrStructure, short>(), typeof( HSSFCellRangeAddress.AddrStructure ), Instance, "get_FirstRow", typeof( short ), new System.Type[] {  } );
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure.FirstRow"/> property of this instance of type AddrStructure.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> FirstRowSetInt16
            {
                [ShimMethod( "set_FirstRow", 20 )]
                set
                {
                    ShimRuntime.SetShimPublicInstance( value.Uncurrify<HSSFCellRangeAddress.AddrStructure, short>(), typeof( HSSFCellRangeAddress.AddrStructure ), Instance, "set_FirstRow", typeof( void ), new System.Type[] { typeof( short ) } );
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure.LastColumn"/> property of this instance of type AddrStructure.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> LastColumnGet
            {
                [ShimMethod( "get_LastColumn", 20 )]
                set
                {
                    ShimRuntime.SetShimPublicInstance( value.Uncurrify<HSSFCellRangeAddress.AddrStructure, short>(), typeof( HSSFCellRangeAddress.AddrStructure ), Instance, "get_LastColumn", typeof( short ), new System.Type[] {  } );
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure.LastColumn"/> property of this instance of type AddrStructure.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> LastColumnSetInt16
            {
                [ShimMethod( "set_LastColumn", 20 )]
                set
                {
                    // The getter and setter of a property are separate shims, so replacing
                    // set_LastColumn leaves get_LastColumn reading as before.
                    ShimRuntime.SetShimPublicInstance( value.Uncurrify<HSSFCellRangeAddress.AddrStructure, short>(), typeof( HSSFCellRangeAddress.AddrStructure ), Instance, "set_LastColumn", typeof( void ), new System.Type[] { typeof( short ) } );
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure.LastRow"/> property of this instance of type AddrStructure.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> LastRowGet
            {
                [ShimMethod( "get_LastRow", 20 )]
                set
                {
                    ShimRuntime.SetShimPublicInstance( value.Uncurrify<HSSFCellRangeAddress.AddrStructure, short>(), typeof( HSSFCellRangeAddress.AddrStructure ), Instance, "get_LastRow", typeof( short ), new System.Type[] {  } );
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the <see cref="NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure.LastRow"/> property of this instance of type AddrStructure.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> LastRowSetInt16
            {
                [ShimMethod( "set_LastRow", 20 )]
                set
                {
                    // The LastRow setter follows the same rule: it is bound to Instance, returns
                    // void and takes the assigned short.
                    ShimRuntime.SetShimPublicInstance( value.Uncurrify<HSSFCellRangeAddress.AddrStructure, short>(), typeof( HSSFCellRangeAddress.AddrStructure ), Instance, "set_LastRow", typeof( void ), new System.Type[] { typeof( short ) } );
                }
            }

            /// <summary>
            /// Gets or sets the behavior of the <see cref="M:NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure.#ctor(System.Int16,System.Int16,System.Int16,System.Int16)"/> method for all instances of AddrStructure.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFCellRangeAddress.AddrStructure, short, short, short, short> ConstructorInt16Int16Int16Int16
            {
                [ShimMethod( ".ctor", 20 )]
                set
                {
                    // Although it sits on the nested shim class, this setter is static and applies
                    // to every AddrStructure built through the four-short overload. After the
                    // object, the shorts arrive in the order of the real constructor's parameters.
                    ShimRuntime.SetShimPublicInstance( value, typeof( HSSFCellRangeAddress.AddrStructure ), null, ".ctor", typeof( void ), new System.Type[] { typeof( short ), typeof( short ), typeof( short ), typeof( short ) } );
                }
            }

            /// <summary>
            /// 让 AddrStructure 在使用当前行为时可观察。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // This covers AddrStructure only, so the enclosing type needs its own call to act
                // as usual.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// 当未实现其行为时，让 AddrStructure 抛出异常。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Unset AddrStructure members throw from this point on, independent of the
                // behavior of HSSFCellRangeAddress.
                Behavior = ShimBehaviors.NotImplemented;
            }

            public static IShimBehavior Behavior
            {
                set
                {
                    // This is keyed on the nested AddrStructure type, which is a distinct type
                    // from its enclosing class. Setting the outer class's behavior therefore
                    // leaves AddrStructure unchanged, and the reverse is also true.
                    ShimBehaviors.AttachToType( typeof( NPOI.HSSF.Util.HSSFCellRangeAddress.AddrStructure ), value );
                }
            }
        }
    }
}
