/*
 * Lets a test replace members of NPOI's CellRangeAddressList with delegates, either for one
 * wrapped object or for every object of the type. Each member is a write-only property whose
 * setter hands the delegate to ShimRuntime along with the target type, the method name, its return
 * type and its parameter types. Together these pick out one exact method or overload. Per-object
 * setters pass base.Instance and first wrap the delegate with Uncurrify so that it accepts the
 * object it was called on. The static members and the nested AllInstances class pass null instead
 * and expect delegates whose first parameter is that object, while the Behavior members decide
 * what happens to members left without a delegate.
 */
using System;

namespace NPOI.SS.Util.Fakes
{
    /// <summary>
    ///CellRangeAddressList 的 Shim 类
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Util.CellRangeAddressList))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CellRangeAddressList 的填充码")]
    public class ShimCellRangeAddressList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Util.CellRangeAddressList>
    {
        
        /// <summary>
        ///ShimCellRangeAddressList 的构造函数
        /// </summary>
        public ShimCellRangeAddressList()
        {
        }
        
        /// <summary>
        ///ShimCellRangeAddressList 的构造函数
        /// </summary>
        public ShimCellRangeAddressList(global::NPOI.SS.Util.CellRangeAddressList instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///设置实例 CellRangeAddressList.AddCellRangeAddress 方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Util.CellRangeAddress> AddCellRangeAddressCellRangeAddress
        {
            // Both AddCellRangeAddress overloads share this name, so only the Type array in the
            // setter below tells them apart, and that array must match the real signature exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddCellRangeAddress", 20)]
            set
            {
                // Uncurrify turns the caller's one-argument Action into one that also takes the
                // CellRangeAddressList first and ignores it, because the runtime always supplies
                // the receiver. Passing base.Instance restricts the detour to the object this shim
                // wraps, so other lists keep running the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.CellRangeAddressList, global::NPOI.SS.Util.CellRangeAddress>(value), typeof(global::NPOI.SS.Util.CellRangeAddressList), base.Instance, "AddCellRangeAddress", typeof(void), new Type[] {
                            typeof(global::NPOI.SS.Util.CellRangeAddress)});
            }
        }
        
        /// <summary>
        ///设置实例 CellRangeAddressList.AddCellRangeAddress 方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Int32, System.Int32> AddCellRangeAddressInt32Int32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddCellRangeAddress", 20)]
            set
            {
                // The four Int32 entries select the overload taking four integers rather than the
                // one taking a CellRangeAddress. If the array dropped or reordered a type, this
                // registration would no longer name that overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.CellRangeAddressList, System.Int32, System.Int32, System.Int32, System.Int32>(value), typeof(global::NPOI.SS.Util.CellRangeAddressList), base.Instance, "AddCellRangeAddress", typeof(void), new Type[] {
                            typeof(System.Int32),
                            typeof(System.Int32),
                            typeof(System.Int32),
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>
        ///为所有实例设置 CellRangeAddressList 的行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole type. Members without a delegate
            // then follow whatever ShimBehaviors.Current is when they run, rather than a behavior
            // fixed at the moment of this call.
            global::NPOI.SS.Util.Fakes.ShimCellRangeAddressList.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///为所有实例设置 CellRangeAddressList 的行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any CellRangeAddressList member that has no delegate registered
            // throws instead of running its real code. This makes calls a test did not expect
            // visible at once.
            global::NPOI.SS.Util.Fakes.ShimCellRangeAddressList.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///为所有实例设置 CellRangeAddressList 的行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Goes through AttachToType with the type itself and no instance, so the chosen
                // behavior covers every CellRangeAddressList, including objects no shim ever
                // wrapped. The property has no getter, so the current setting cannot be read back
                // through it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Util.CellRangeAddressList), value);
            }
        }
        
        /// <summary>
        ///设置实例 CellRangeAddressList.CellRangeAddresses 方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddress[]> CellRangeAddressesGet
        {
            // Properties are detoured through their accessor methods, so the name registered is
            // get_CellRangeAddresses and not the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellRangeAddresses", 20)]
            set
            {
                // The empty Type array matches a getter with no parameters, and the declared
                // return type CellRangeAddress[] must match as well. For example, a delegate
                // returning an empty array makes only this object report no ranges.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.CellRangeAddressList, global::NPOI.SS.Util.CellRangeAddress[]>(value), typeof(global::NPOI.SS.Util.CellRangeAddressList), base.Instance, "get_CellRangeAddresses", typeof(global::NPOI.SS.Util.CellRangeAddress[]), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置实例 CellRangeAddressList.CellRangeAddressList() 构造函数。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellRangeAddressList> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null because the object does not exist before the constructor
                // runs. The delegate receives the newly allocated CellRangeAddressList as its
                // first argument and skips Uncurrify because it already accepts that object. The
                // registration therefore affects every list built with the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.CellRangeAddressList), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置实例 CellRangeAddressList.CellRangeAddressList(Int32, Int32, Int32, Int32) 构造函数。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellRangeAddressList, System.Int32, System.Int32, System.Int32, System.Int32> ConstructorInt32Int32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Same pattern as the parameterless constructor, with the four Int32 types
                // selecting the four-integer overload. The delegate gets the new object first,
                // then the four values in call order, for example (list, 1, 2, 3, 4).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.CellRangeAddressList), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Int32),
                            typeof(System.Int32),
                            typeof(System.Int32),
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>
        ///设置实例 CellRangeAddressList.CellRangeAddressList(RecordInputStream) 构造函数。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellRangeAddressList, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Selects the constructor that takes a RecordInputStream. A delegate here replaces
                // that whole constructor body, so the stream is read only if the delegate reads
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.CellRangeAddressList), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>
        ///设置实例 CellRangeAddressList.Copy 方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddressList> Copy
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Copy", 20)]
            set
            {
                // Copy returns a CellRangeAddressList, so both the Uncurrify type arguments and
                // the declared return type name that class. A delegate returning base.Instance
                // makes Copy hand back the original object itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.CellRangeAddressList, global::NPOI.SS.Util.CellRangeAddressList>(value), typeof(global::NPOI.SS.Util.CellRangeAddressList), base.Instance, "Copy", typeof(global::NPOI.SS.Util.CellRangeAddressList), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置实例 CellRangeAddressList.CountRanges 方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CountRanges
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CountRanges", 20)]
            set
            {
                // Worked case: assigning () => 3 makes this one object's CountRanges return 3.
                // Uncurrify wraps the delegate as list => 3, and the runtime passes the wrapped
                // object as list. Other lists still count their real ranges.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.CellRangeAddressList, System.Int32>(value), typeof(global::NPOI.SS.Util.CellRangeAddressList), base.Instance, "CountRanges", typeof(System.Int32), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置实例 CellRangeAddressList.GetCellRangeAddress 方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, global::NPOI.SS.Util.CellRangeAddress> GetCellRangeAddressInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCellRangeAddress", 20)]
            set
            {
                // The wrapped delegate receives the receiver and then the Int32 index. The shim
                // performs no range check, so any bounds handling is left to the supplied
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.CellRangeAddressList, System.Int32, global::NPOI.SS.Util.CellRangeAddress>(value), typeof(global::NPOI.SS.Util.CellRangeAddressList), base.Instance, "GetCellRangeAddress", typeof(global::NPOI.SS.Util.CellRangeAddress), new Type[] {
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>
        ///设置 CellRangeAddressList.GetEncodedSize(Int32) 静态方法。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> GetEncodedSizeInt32
        {
            // This is the only member registered with 24 instead of 20, which pairs with its
            // registration through SetShimPublicStatic below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEncodedSize", 24)]
            set
            {
                // A static method has no receiver, so the delegate is passed unchanged, without
                // Uncurrify and without an instance argument. It replaces GetEncodedSize for all
                // callers at once, so n => 0 makes the method return 0 for every argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Util.CellRangeAddressList), "GetEncodedSize", typeof(int), new Type[] {
                            typeof(global::System.Int32)});
            }
        }
        
        /// <summary>
        ///设置实例 CellRangeAddressList.Remove 方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, global::NPOI.SS.Util.CellRangeAddress> RemoveInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                // Remove has the same int-to-CellRangeAddress shape as GetCellRangeAddress, so
                // only the method name string tells the two registrations apart. Swapping the
                // names would detour the wrong method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.CellRangeAddressList, System.Int32, global::NPOI.SS.Util.CellRangeAddress>(value), typeof(global::NPOI.SS.Util.CellRangeAddressList), base.Instance, "Remove", typeof(global::NPOI.SS.Util.CellRangeAddress), new Type[] {
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>
        ///设置实例 CellRangeAddressList.Serialize 方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // Picks the void Serialize overload that writes to an ILittleEndianOutput. The
                // int-returning overload below is a separate registration, so shimming one leaves
                // the other running real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.CellRangeAddressList, global::NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.SS.Util.CellRangeAddressList), base.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(global::NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        ///设置实例 CellRangeAddressList.Serialize 方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // Selects Serialize(Int32, Byte[]) with an Int32 result, which is why the
                // Uncurrify type list ends with Int32 as the return type. The delegate receives
                // the Int32 first and then the byte array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.CellRangeAddressList, System.Int32, System.Byte[], System.Int32>(value), typeof(global::NPOI.SS.Util.CellRangeAddressList), base.Instance, "Serialize", typeof(int), new Type[] {
                            typeof(global::System.Int32),
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        ///设置实例 CellRangeAddressList.Size 方法。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> SizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set
            {
                // Like CellRangeAddresses, Size is detoured through its get_Size accessor,
                // registered with no parameters and an int return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Util.CellRangeAddressList, System.Int32>(value), typeof(global::NPOI.SS.Util.CellRangeAddressList), base.Instance, "get_Size", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        ///为所有实例设置 CellRangeAddressList 的 Shim。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///设置实例 CellRangeAddressList.AddCellRangeAddress 方法。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellRangeAddressList, NPOI.SS.Util.CellRangeAddress> AddCellRangeAddressCellRangeAddress
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddCellRangeAddress", 20)]
                set
                {
                    // Inside AllInstances, every setter passes null as the instance and skips
                    // Uncurrify. Each delegate must therefore take the CellRangeAddressList as its
                    // first parameter, and it applies to every object of the type, including ones
                    // created after registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.CellRangeAddressList), null, "AddCellRangeAddress", typeof(void), new Type[] {
                                typeof(global::NPOI.SS.Util.CellRangeAddress)});
                }
            }
            
            /// <summary>
            ///设置实例 CellRangeAddressList.AddCellRangeAddress 方法。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellRangeAddressList, System.Int32, System.Int32, System.Int32, System.Int32> AddCellRangeAddressInt32Int32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddCellRangeAddress", 20)]
                set
                {
                    // The four Int32 types choose the integer overload. The delegate signature is
                    // (list, a, b, c, d), with the integers in call order, and the list lets one
                    // delegate treat different objects differently.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.CellRangeAddressList), null, "AddCellRangeAddress", typeof(void), new Type[] {
                                typeof(global::System.Int32),
                                typeof(global::System.Int32),
                                typeof(global::System.Int32),
                                typeof(global::System.Int32)});
                }
            }
            
            /// <summary>
            ///设置实例 CellRangeAddressList.CellRangeAddresses 方法。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellRangeAddressList, NPOI.SS.Util.CellRangeAddress[]> CellRangeAddressesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellRangeAddresses", 20)]
                set
                {
                    // Because the delegate receives the list it was called on, it can return data
                    // per object. For example, list => list == saved ? ranges : new
                    // CellRangeAddress[0] answers differently for one chosen list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.CellRangeAddressList), null, "get_CellRangeAddresses", typeof(global::NPOI.SS.Util.CellRangeAddress[]), new Type[0]);
                }
            }
            
            /// <summary>
            ///设置实例 CellRangeAddressList.Copy 方法。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellRangeAddressList, NPOI.SS.Util.CellRangeAddressList> Copy
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Copy", 20)]
                set
                {
                    // The delegate receives the list being copied and must return a
                    // CellRangeAddressList, matching the return type named in the registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.CellRangeAddressList), null, "Copy", typeof(global::NPOI.SS.Util.CellRangeAddressList), new Type[0]);
                }
            }
            
            /// <summary>
            ///设置实例 CellRangeAddressList.CountRanges 方法。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellRangeAddressList, System.Int32> CountRanges
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CountRanges", 20)]
                set
                {
                    // Example: assigning list => 0 makes every CellRangeAddressList report zero
                    // ranges, whichever object CountRanges is called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.CellRangeAddressList), null, "CountRanges", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            ///设置实例 CellRangeAddressList.GetCellRangeAddress 方法。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellRangeAddressList, System.Int32, NPOI.SS.Util.CellRangeAddress> GetCellRangeAddressInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCellRangeAddress", 20)]
                set
                {
                    // The delegate gets the list and then the Int32 index, and the registration is
                    // matched by name, int return type and a single Int32 parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.CellRangeAddressList), null, "GetCellRangeAddress", typeof(global::NPOI.SS.Util.CellRangeAddress), new Type[] {
                                typeof(global::System.Int32)});
                }
            }
            
            /// <summary>
            ///设置实例 CellRangeAddressList.Remove 方法。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellRangeAddressList, System.Int32, NPOI.SS.Util.CellRangeAddress> RemoveInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    // Same shape as GetCellRangeAddress, so the "Remove" name string alone decides
                    // which method every list detours here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.CellRangeAddressList), null, "Remove", typeof(global::NPOI.SS.Util.CellRangeAddress), new Type[] {
                                typeof(global::System.Int32)});
                }
            }
            
            /// <summary>
            ///设置实例 CellRangeAddressList.Serialize 方法。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellRangeAddressList, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // Covers the void Serialize overload for all lists. The byte-array overload
                    // below must be shimmed separately if a test needs both replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.CellRangeAddressList), null, "Serialize", typeof(void), new Type[] {
                                typeof(global::NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>
            ///设置实例 CellRangeAddressList.Serialize 方法。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellRangeAddressList, System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // The delegate's parameters run list, Int32, byte array, and its Int32 result
                    // becomes the return value of Serialize on every list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.CellRangeAddressList), null, "Serialize", typeof(int), new Type[] {
                                typeof(global::System.Int32),
                                typeof(byte[])});
                }
            }
            
            /// <summary>
            ///设置实例 CellRangeAddressList.Size 方法。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellRangeAddressList, System.Int32> SizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set
                {
                    // Registered as the get_Size accessor with no parameters, so a delegate such
                    // as list => 0 makes Size read 0 on every CellRangeAddressList.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.CellRangeAddressList), null, "get_Size", typeof(int), new Type[0]);
                }
            }
        }
    }
}
