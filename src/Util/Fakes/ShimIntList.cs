/*
 * Lets tests running under Microsoft Fakes replace the behavior of IntList's methods, constructors
 * and static initializer with delegates. Each property setter hands a delegate to ShimRuntime
 * together with the target's name, return type and parameter types, which together pick exactly
 * one overload. Instance setters on ShimIntList bind the detour to the single IntList held in
 * base.Instance, while the static members and the nested AllInstances class pass null so the
 * detour reaches every IntList. The Behavior setters decide what happens to members that have no
 * delegate. Detours only take effect inside an active ShimsContext, so a test opens one before
 * assigning any of these properties.
 */
namespace NPOI.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///IntList 的隔离
    ///</summary>
    [ShimClass(typeof(IntList))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("IntList 的填充码")]
    public class ShimIntList : ShimBase<IntList>
    {
        
        /// <summary>
        /// Takes no IntList, so base.Instance is whatever ShimBase&lt;IntList&gt; sets up on its
        /// own; the instance setters below register their detours against that object.
        /// </summary>
        public ShimIntList()
        {
        }
        
        /// <summary>
        /// Wraps an existing IntList, so every instance setter on this shim passes that object as
        /// base.Instance and its detours apply to it alone rather than to other IntList objects.
        /// </summary>
        public ShimIntList(IntList instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///设置 IntList 以正常运行。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no delegate run their real IntList code, so a
            // test can fake a few methods and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///设置 IntList 以进行 NotImplemented。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any IntList member lacking a delegate throws
            // NotImplementedException, which makes calls the test did not plan for fail loudly
            // instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置所有存根实例的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior in force cannot be read back, and
            // both Behave methods above go through this setter.
            set
            {
                // Attaches the behavior to the IntList type rather than to one object, so it
                // covers every IntList, including ones created after this call.
                ShimBehaviors.AttachToType(typeof(IntList), value);
            }
        }
        
        /// <summary>
        ///设置 Add(Int32) 的存根
        ///</summary>
        public FakesDelegates.Func<int, bool> AddInt32
        {
            // The second attribute argument, 20, equals BindingFlags.Instance (4) plus
            // BindingFlags.Public (16), matching the SetShimPublicInstance call below; non-public
            // members further down use 36 (4 + 32) instead.
            [ShimMethod("Add", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<int, bool> into one that also takes the
                // IntList as its first argument, the form the runtime calls. The name "Add" alone
                // is ambiguous, so the bool return type and the single int parameter pick the
                // Add(int) overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, int, bool>(), typeof(IntList), base.Instance, "Add", typeof(bool), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置 Add(Int32, Int32) 的存根
        ///</summary>
        public FakesDelegates.Action<int, int> AddInt32Int32
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Same method name as the setter above, but a void return and two int parameters
                // select the other Add overload; the two detours are registered separately and can
                // both be active at once.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, int, int>(), typeof(IntList), base.Instance, "Add", typeof(void), new Type[] {
                            typeof(int), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置 [静态] ctor() 的存根
        ///</summary>
        public static FakesDelegates.Action<IntList> Constructor
        {
            // Static because the object being constructed does not exist when the shim is set; the
            // IntList under construction arrives as the delegate's first argument instead.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passes null as the instance so the detour replaces the parameterless constructor
                // for every IntList built while it is active; the delegate is not uncurried
                // because it already takes the IntList first, and the empty Type array selects the
                // overload with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, ".ctor", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///设置 [静态] ctor(Int32) 的存根
        ///</summary>
        public static FakesDelegates.Action<IntList, int> ConstructorInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single int in the parameter array separates this constructor from the other
                // three .ctor registrations; the delegate receives the new IntList followed by
                // that int.
                ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, ".ctor", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置 [静态] ctor(Int32, Int32) 的存根
        ///</summary>
        public static FakesDelegates.Action<IntList, int, int> ConstructorInt32Int32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Two int parameters select this constructor; the delegate's second and third
                // arguments arrive in the same order as the constructor's own.
                ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, ".ctor", typeof(void), new Type[] {
                            typeof(int), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置 [静态] ctor(IntList) 的存根
        ///</summary>
        public static FakesDelegates.Action<IntList, IntList> ConstructorIntList
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Selects the constructor that takes another IntList; the delegate gets the object
                // being built first and the IntList argument second.
                ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, ".ctor", typeof(void), new Type[] {
                            typeof(IntList)});
            }
        }
        
        /// <summary>
        ///设置 ContainsAll(IntList) 的存根
        ///</summary>
        public FakesDelegates.Func<IntList, bool> ContainsAllIntList
        {
            [ShimMethod("ContainsAll", 20)]
            set
            {
                // Registers ContainsAll(IntList) for this one instance only; calls on other
                // IntList objects keep their real or Behavior-driven result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, IntList, bool>(), typeof(IntList), base.Instance, "ContainsAll", typeof(bool), new Type[] {
                            typeof(IntList)});
            }
        }
        
        /// <summary>
        ///设置 Contains(Int32) 的存根
        ///</summary>
        public FakesDelegates.Func<int, bool> ContainsInt32
        {
            [ShimMethod("Contains", 20)]
            set
            {
                // Contains(int) has the same Func<int, bool> shape as Add(int) above; only the
                // method name given here tells the runtime which of the two to replace.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, int, bool>(), typeof(IntList), base.Instance, "Contains", typeof(bool), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置 get_Count() 的存根
        ///</summary>
        public FakesDelegates.Func<int> CountGet
        {
            // get_Count is the accessor behind the Count property in .NET metadata, so a delegate
            // set here changes what reading Count returns on this instance.
            [ShimMethod("get_Count", 20)]
            set
            {
                // No parameters and an int return: the delegate takes no arguments, and its result
                // becomes the value of Count.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, int>(), typeof(IntList), base.Instance, "get_Count", typeof(int), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///设置 Equals(Object) 的存根
        ///</summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Equals is declared with an object parameter, so the Type array names
                // typeof(object) exactly for the lookup to match that overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, object, bool>(), typeof(IntList), base.Instance, "Equals", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        ///设置 FillArray(Int32, Int32[], Int32) 的存根
        ///</summary>
        public FakesDelegates.Action<int, int[], int> FillArrayInt32Int32ArrayInt32
        {
            // 36 is BindingFlags.Instance (4) plus NonPublic (32) because FillArray is not public;
            // it pairs with SetShimNonPublicInstance rather than the public variant.
            [ShimMethod("FillArray", 36)]
            set
            {
                // typeof(int).MakeArrayType() names the same type as typeof(int[]), the spelling
                // used for ToArray further down, so both describe an int[] parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntList, int, int[], int>(), typeof(IntList), base.Instance, "FillArray", typeof(void), new Type[] {
                            typeof(int), 
                            typeof(int).MakeArrayType(), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置 GetHashCode() 的存根
        ///</summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // Replaces GetHashCode for this instance only; any hash-based collection that
                // calls GetHashCode on this object gets the delegate's value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, int>(), typeof(IntList), base.Instance, "GetHashCode", typeof(int), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///设置 Get(Int32) 的存根
        ///</summary>
        public FakesDelegates.Func<int, int> GetInt32
        {
            [ShimMethod("Get", 20)]
            set
            {
                // Get(int) shares the Func<int, int> shape with IndexOf and LastIndexOf below, so
                // again only the name string distinguishes the targets.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, int, int>(), typeof(IntList), base.Instance, "Get", typeof(int), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置 IndexOf(Int32) 的存根
        ///</summary>
        public FakesDelegates.Func<int, int> IndexOfInt32
        {
            [ShimMethod("IndexOf", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, int, int>(), typeof(IntList), base.Instance, "IndexOf", typeof(int), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置 IsEmpty() 的存根
        ///</summary>
        public FakesDelegates.Func<bool> IsEmpty
        {
            [ShimMethod("IsEmpty", 20)]
            set
            {
                // The empty Type array marks IsEmpty as a parameterless method returning bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, bool>(), typeof(IntList), base.Instance, "IsEmpty", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///设置 LastIndexOf(Int32) 的存根
        ///</summary>
        public FakesDelegates.Func<int, int> LastIndexOfInt32
        {
            [ShimMethod("LastIndexOf", 20)]
            set
            {
                // LastIndexOf has the same signature as IndexOf; each is shimmed independently, so
                // setting one leaves the other as it was.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, int, int>(), typeof(IntList), base.Instance, "LastIndexOf", typeof(int), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置 Clear() 的存根
        ///</summary>
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", 20)]
            set
            {
                // Clear has no parameters and no result, so the plain Action is uncurried into one
                // that only receives the IntList.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList>(), typeof(IntList), base.Instance, "Clear", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///设置 AddAll(IntList) 的存根
        ///</summary>
        public FakesDelegates.Func<IntList, bool> AddAllIntList
        {
            [ShimMethod("AddAll", 20)]
            set
            {
                // AddAll(IntList) is the one-argument overload; the two-argument AddAll(int,
                // IntList) is registered under the same name further down.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, IntList, bool>(), typeof(IntList), base.Instance, "AddAll", typeof(bool), new Type[] {
                            typeof(IntList)});
            }
        }
        
        /// <summary>
        ///设置 RemoveAll(IntList) 的存根
        ///</summary>
        public FakesDelegates.Func<IntList, bool> RemoveAllIntList
        {
            [ShimMethod("RemoveAll", 20)]
            set
            {
                // RemoveAll shares the Func<IntList, bool> shape with ContainsAll, AddAll and
                // RetainAll; a delegate set here replaces only RemoveAll.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, IntList, bool>(), typeof(IntList), base.Instance, "RemoveAll", typeof(bool), new Type[] {
                            typeof(IntList)});
            }
        }
        
        /// <summary>
        ///设置 RetainAll(IntList) 的存根
        ///</summary>
        public FakesDelegates.Func<IntList, bool> RetainAllIntList
        {
            [ShimMethod("RetainAll", 20)]
            set
            {
                // RetainAll is registered on its own, so faking it does not alter RemoveAll or
                // ContainsAll on the same instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, IntList, bool>(), typeof(IntList), base.Instance, "RetainAll", typeof(bool), new Type[] {
                            typeof(IntList)});
            }
        }
        
        /// <summary>
        ///设置 Remove(Int32) 的存根
        ///</summary>
        public FakesDelegates.Func<int, int> RemoveInt32
        {
            [ShimMethod("Remove", 20)]
            set
            {
                // Remove(int) is declared to return int, unlike RemoveValue(int) below which
                // returns bool, so the return type given here has to stay int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, int, int>(), typeof(IntList), base.Instance, "Remove", typeof(int), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置 RemoveValue(Int32) 的存根
        ///</summary>
        public FakesDelegates.Func<int, bool> RemoveValueInt32
        {
            [ShimMethod("RemoveValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, int, bool>(), typeof(IntList), base.Instance, "RemoveValue", typeof(bool), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置 AddAll(Int32, IntList) 的存根
        ///</summary>
        public FakesDelegates.Func<int, IntList, bool> AddAllInt32IntList
        {
            [ShimMethod("AddAll", 20)]
            set
            {
                // The Type array order, int then IntList, must match the declaration; Uncurrify
                // adds the receiver ahead of both, so the runtime calls the delegate as (list,
                // int, IntList).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, int, IntList, bool>(), typeof(IntList), base.Instance, "AddAll", typeof(bool), new Type[] {
                            typeof(int), 
                            typeof(IntList)});
            }
        }
        
        /// <summary>
        ///设置 growArray(Int32) 的存根
        ///</summary>
        public FakesDelegates.Action<int> growArrayInt32
        {
            // growArray is non-public, hence the 36 flags and SetShimNonPublicInstance below; the
            // lowercase name must match the declaration exactly because the lookup uses this
            // string.
            [ShimMethod("growArray", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntList, int>(), typeof(IntList), base.Instance, "growArray", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置 Set(Int32, Int32) 的存根
        ///</summary>
        public FakesDelegates.Func<int, int, int> SetInt32Int32
        {
            [ShimMethod("Set", 20)]
            set
            {
                // Set takes two ints and returns int; the delegate's arguments follow the declared
                // order after the receiver that Uncurrify supplies.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, int, int, int>(), typeof(IntList), base.Instance, "Set", typeof(int), new Type[] {
                            typeof(int), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置 ToArray() 的存根
        ///</summary>
        public FakesDelegates.Func<int[]> ToArray
        {
            [ShimMethod("ToArray", 20)]
            set
            {
                // ToArray has two overloads told apart only by the Type array: empty here, a
                // single int[] in the next setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, int[]>(), typeof(IntList), base.Instance, "ToArray", typeof(int[]), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///设置 ToArray(Int32[]) 的存根
        ///</summary>
        public FakesDelegates.Func<int[], int[]> ToArrayInt32Array
        {
            [ShimMethod("ToArray", 20)]
            set
            {
                // Selects ToArray(int[]); the delegate receives the caller's array and its return
                // value is what the call yields.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, int[], int[]>(), typeof(IntList), base.Instance, "ToArray", typeof(int[]), new Type[] {
                            typeof(int[])});
            }
        }
        
        /// <summary>
        ///设置 Size() 的存根
        ///</summary>
        public FakesDelegates.Func<int> Size
        {
            [ShimMethod("Size", 20)]
            set
            {
                // Size() is a separate target from get_Count, so faking one does not change what
                // the other returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntList, int>(), typeof(IntList), base.Instance, "Size", typeof(int), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///设置 [静态] cctor() 的存根
        ///</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // 40 is BindingFlags.Static (8) plus NonPublic (32), matching the non-public static
            // registration of the type initializer below.
            [ShimMethod(".cctor", 40)]
            set
            {
                // A static member has no instance argument. IntList's type initializer runs at
                // most once per application domain, so a delegate set after it has already run
                // cannot change that run.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IntList), ".cctor", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Static setters whose delegates take the IntList explicitly as their first parameter;
        /// each passes null as the instance so the detour applies to every IntList rather than one
        /// object.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///设置 Add(Int32) 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, int, bool> AddInt32
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // No Uncurrify here: the delegate already has the receiver-first shape the
                    // runtime calls, so it is passed straight through.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "Add", typeof(bool), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置 Add(Int32, Int32) 的存根
            ///</summary>
            public static FakesDelegates.Action<IntList, int, int> AddInt32Int32
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // Like the instance-level pair, this Add overload is picked by its void return
                    // and two int parameters, separate from Add(int) above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "Add", typeof(void), new Type[] {
                                typeof(int), 
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置 ContainsAll(IntList) 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, IntList, bool> ContainsAllIntList
            {
                [ShimMethod("ContainsAll", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "ContainsAll", typeof(bool), new Type[] {
                                typeof(IntList)});
                }
            }
            
            /// <summary>
            ///设置 Contains(Int32) 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, int, bool> ContainsInt32
            {
                [ShimMethod("Contains", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "Contains", typeof(bool), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置 get_Count() 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, int> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    // Affects Count on every IntList, including lists the code under test creates
                    // itself, which an instance shim cannot reach.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "get_Count", typeof(int), new Type[] {
                            });
                }
            }
            
            /// <summary>
            ///设置 Equals(Object) 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "Equals", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            ///设置 FillArray(Int32, Int32[], Int32) 的存根
            ///</summary>
            public static FakesDelegates.Action<IntList, int, int[], int> FillArrayInt32Int32ArrayInt32
            {
                [ShimMethod("FillArray", 36)]
                set
                {
                    // FillArray is non-public, so even at type scope it keeps the 36 flags and the
                    // non-public registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntList), null, "FillArray", typeof(void), new Type[] {
                                typeof(int), 
                                typeof(int).MakeArrayType(), 
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置 GetHashCode() 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // GetHashCode01 registers the same GetHashCode() target as the instance-level
                    // setter named GetHashCode; only the property name differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "GetHashCode", typeof(int), new Type[] {
                            });
                }
            }
            
            /// <summary>
            ///设置 Get(Int32) 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, int, int> GetInt32
            {
                [ShimMethod("Get", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "Get", typeof(int), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置 IndexOf(Int32) 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, int, int> IndexOfInt32
            {
                [ShimMethod("IndexOf", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "IndexOf", typeof(int), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置 IsEmpty() 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, bool> IsEmpty
            {
                [ShimMethod("IsEmpty", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "IsEmpty", typeof(bool), new Type[] {
                            });
                }
            }
            
            /// <summary>
            ///设置 LastIndexOf(Int32) 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, int, int> LastIndexOfInt32
            {
                [ShimMethod("LastIndexOf", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "LastIndexOf", typeof(int), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置 Clear() 的存根
            ///</summary>
            public static FakesDelegates.Action<IntList> Clear
            {
                [ShimMethod("Clear", 20)]
                set
                {
                    // The delegate is Action<IntList>: the list being cleared is its only
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "Clear", typeof(void), new Type[] {
                            });
                }
            }
            
            /// <summary>
            ///设置 AddAll(IntList) 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, IntList, bool> AddAllIntList
            {
                [ShimMethod("AddAll", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "AddAll", typeof(bool), new Type[] {
                                typeof(IntList)});
                }
            }
            
            /// <summary>
            ///设置 RemoveAll(IntList) 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, IntList, bool> RemoveAllIntList
            {
                [ShimMethod("RemoveAll", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "RemoveAll", typeof(bool), new Type[] {
                                typeof(IntList)});
                }
            }
            
            /// <summary>
            ///设置 RetainAll(IntList) 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, IntList, bool> RetainAllIntList
            {
                [ShimMethod("RetainAll", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "RetainAll", typeof(bool), new Type[] {
                                typeof(IntList)});
                }
            }
            
            /// <summary>
            ///设置 Remove(Int32) 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, int, int> RemoveInt32
            {
                [ShimMethod("Remove", 20)]
                set
                {
                    // Registered with an int return, matching Remove's declaration; RemoveValue
                    // just below is a separate bool-returning target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "Remove", typeof(int), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置 RemoveValue(Int32) 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, int, bool> RemoveValueInt32
            {
                [ShimMethod("RemoveValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "RemoveValue", typeof(bool), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置 AddAll(Int32, IntList) 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, int, IntList, bool> AddAllInt32IntList
            {
                [ShimMethod("AddAll", 20)]
                set
                {
                    // The delegate receives (receiver, int, IntList) in that order, the receiver
                    // first because no Uncurrify is applied at type scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "AddAll", typeof(bool), new Type[] {
                                typeof(int), 
                                typeof(IntList)});
                }
            }
            
            /// <summary>
            ///设置 growArray(Int32) 的存根
            ///</summary>
            public static FakesDelegates.Action<IntList, int> growArrayInt32
            {
                [ShimMethod("growArray", 36)]
                set
                {
                    // Non-public like its instance counterpart, so it goes through
                    // SetShimNonPublicInstance with a null instance to cover all lists.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IntList), null, "growArray", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置 Set(Int32, Int32) 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, int, int, int> SetInt32Int32
            {
                [ShimMethod("Set", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "Set", typeof(int), new Type[] {
                                typeof(int), 
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置 ToArray() 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, int[]> ToArray
            {
                [ShimMethod("ToArray", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "ToArray", typeof(int[]), new Type[] {
                            });
                }
            }
            
            /// <summary>
            ///设置 ToArray(Int32[]) 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, int[], int[]> ToArrayInt32Array
            {
                [ShimMethod("ToArray", 20)]
                set
                {
                    // Chosen over the parameterless ToArray by the single int[] in the Type array;
                    // the delegate gets the receiver and that array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "ToArray", typeof(int[]), new Type[] {
                                typeof(int[])});
                }
            }
            
            /// <summary>
            ///设置 Size() 的存根
            ///</summary>
            public static FakesDelegates.Func<IntList, int> Size
            {
                [ShimMethod("Size", 20)]
                set
                {
                    // Size() here and CountGet above are separate targets, so a test that fakes
                    // the element count through one has to set both if the code under test reads
                    // both.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntList), null, "Size", typeof(int), new Type[] {
                            });
                }
            }
        }
    }
}
