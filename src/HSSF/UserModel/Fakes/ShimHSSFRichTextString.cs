/*
 * Lets tests replace members of HSSFRichTextString with delegates through the Fakes shim runtime.
 * Each member is a write-only property whose setter passes the delegate to ShimRuntime with the
 * target type, a member name and an exact parameter type list, so one detour is chosen among
 * overloads. Instance properties pass base.Instance and so affect only the wrapped object. The
 * nested AllInstances class passes null and so affects every HSSFRichTextString. The static
 * Behavior setters choose what happens to members that have no delegate, and the Bind overloads
 * attach whole interfaces of a target to this shim.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    /// <summary>
    /// The ShimClass attribute ties this shim to HSSFRichTextString. Each setter below names that
    /// same type in its ShimRuntime call, so the attribute and the calls must keep to one target.
    /// </summary>
    [ShimClass(typeof(HSSFRichTextString))]
    [DebuggerDisplay("HSSFRichTextString 的填充码")]
    [DebuggerNonUserCode]
    public class ShimHSSFRichTextString : ShimBase<HSSFRichTextString>
    {
        /// <summary>
        /// Takes no instance argument and does no work of its own, so ShimBase supplies whatever
        /// base.Instance the instance setters later pass on.
        /// </summary>
        public ShimHSSFRichTextString()
        {
        }
        
        /// <summary>
        /// Wraps an existing object. Every instance setter then passes this object as
        /// base.Instance, so its detours change only this object and leave other HSSFRichTextString
        /// values running their own code.
        /// </summary>
        public ShimHSSFRichTextString(HSSFRichTextString instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Detours a non-public method, so the setter calls SetShimNonPublicInstance rather than
        /// the public variant. That choice has to match BindingFlags.NonPublic in the ShimMethod
        /// attribute.
        /// </summary>
        public FakesDelegates.Action AddToSSTIfRequired
        {
            [ShimMethod("AddToSSTIfRequired", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify takes HSSFRichTextString as its first type argument and the method's
                // parameters after it, so it gives the delegate a receiver parameter. The empty
                // Type array selects the parameterless overload, and typeof(void) is the return
                // type the runtime matches.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString>(value))), typeof(HSSFRichTextString), base.Instance, "AddToSSTIfRequired", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// ApplyFont has four overloads. The suffix of each property name lists its parameter
        /// types, and the Type array passed to the runtime is what actually picks the overload, so
        /// the two must stay in agreement.
        /// </summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.IFont> ApplyFontIFont
        {
            [ShimMethod("ApplyFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, NPOI.SS.UserModel.IFont>(value))), typeof(HSSFRichTextString), base.Instance, "ApplyFont", typeof(void), new Type[] {
                        typeof(NPOI.SS.UserModel.IFont)});
            }
        }

        /// <summary>
        /// Picks the ApplyFont overload that takes a single short. The shim is told apart from the
        /// IFont form only by typeof(short) in the parameter list.
        /// </summary>
        public FakesDelegates.Action<short> ApplyFontInt16
        {
            [ShimMethod("ApplyFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, short>(value))), typeof(HSSFRichTextString), base.Instance, "ApplyFont", typeof(void), new Type[] {
                        typeof(short)});
            }
        }
        
        /// <summary>
        /// Matches ApplyFont(int, int, IFont). The order of the three types in the array must match
        /// the method signature exactly, or no overload is found.
        /// </summary>
        public FakesDelegates.Action<int, int, NPOI.SS.UserModel.IFont> ApplyFontInt32Int32IFont
        {
            [ShimMethod("ApplyFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, int, int, NPOI.SS.UserModel.IFont>(value))), typeof(HSSFRichTextString), base.Instance, "ApplyFont", typeof(void), new Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(NPOI.SS.UserModel.IFont)});
            }
        }
        
        /// <summary>
        /// Matches ApplyFont(int, int, short). It shares two leading int parameters with the IFont
        /// overload and differs only in its last type.
        /// </summary>
        public FakesDelegates.Action<int, int, short> ApplyFontInt32Int32Int16
        {
            [ShimMethod("ApplyFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, int, int, short>(value))), typeof(HSSFRichTextString), base.Instance, "ApplyFont", typeof(void), new Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(short)});
            }
        }
        
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy through the Behavior setter.
        /// Because AttachToType works on the type, this reaches every HSSFRichTextString and not
        /// just one wrapped object.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Like BehaveAsCurrent, this changes the fallback for the whole type. Here it is set to
        /// ShimBehaviors.NotImplemented, which applies to members that have no delegate assigned.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value goes straight to ShimBehaviors.AttachToType for
        /// typeof(HSSFRichTextString), so the last value assigned replaces the fallback used for
        /// all instances.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(HSSFRichTextString), value);
            }
        }
        
        /// <summary>
        /// Binds the IRichTextString members of target to this shim. A null target throws
        /// ArgumentNullException before the runtime is called. The method returns this so calls can
        /// be chained.
        /// </summary>
        public ShimHSSFRichTextString Bind(NPOI.SS.UserModel.IRichTextString target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The type arguments give, in order, the shimmed type, this shim type and the
            // interface being bound.
            ShimRuntime.Bind<HSSFRichTextString, ShimHSSFRichTextString, NPOI.SS.UserModel.IRichTextString>(this, target);
            return this;
        }

        /// <summary>
        /// Does the same job for IComparable&lt;HSSFRichTextString&gt;, so a target can be bound
        /// through each interface in turn.
        /// </summary>
        public ShimHSSFRichTextString Bind(System.IComparable<HSSFRichTextString> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HSSFRichTextString, ShimHSSFRichTextString, System.IComparable<HSSFRichTextString>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours ClearFormatting on the wrapped instance. It takes no arguments and returns
        /// nothing, hence the empty Type array and typeof(void).
        /// </summary>
        public FakesDelegates.Action ClearFormatting
        {
            [ShimMethod("ClearFormatting", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString>(value))), typeof(HSSFRichTextString), base.Instance, "ClearFormatting", typeof(void), new Type[] {
                        });
            }
        }

        /// <summary>
        /// A non-public method that returns UnicodeString. Uncurrify's last type argument is the
        /// return type, and the same type is passed to the runtime so that lookup matches on it as
        /// well.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.UnicodeString> CloneStringIfRequired
        {
            [ShimMethod("CloneStringIfRequired", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Goes through SetShimNonPublicInstance, to match BindingFlags.NonPublic above.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, NPOI.HSSF.Record.UnicodeString>(value))), typeof(HSSFRichTextString), base.Instance, "CloneStringIfRequired", typeof(NPOI.HSSF.Record.UnicodeString), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Detours CompareTo(HSSFRichTextString). The delegate gets the other string and returns
        /// the int that the real method would return.
        /// </summary>
        public FakesDelegates.Func<HSSFRichTextString, int> CompareToHSSFRichTextString
        {
            [ShimMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, HSSFRichTextString, int>(value))), typeof(HSSFRichTextString), base.Instance, "CompareTo", typeof(int), new Type[] {
                        typeof(HSSFRichTextString)});
            }
        }
        
        /// <summary>
        /// Constructors can only be shimmed for the type as a whole, so the instance argument is
        /// null. The delegate's first parameter is already the object under construction, which is
        /// why no Uncurrify is applied.
        /// </summary>
        public static FakesDelegates.Action<HSSFRichTextString> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, ".ctor", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Matches the constructor that takes an InternalWorkbook followed by a LabelSSTRecord. The
        /// delegate gets the new object first, then those two arguments in the same order.
        /// </summary>
        public static FakesDelegates.Action<HSSFRichTextString, NPOI.HSSF.Model.InternalWorkbook, NPOI.HSSF.Record.LabelSSTRecord> ConstructorInternalWorkbookLabelSSTRecord
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, ".ctor", typeof(void), new Type[] {
                        typeof(NPOI.HSSF.Model.InternalWorkbook),
                        typeof(NPOI.HSSF.Record.LabelSSTRecord)});
            }
        }
        
        /// <summary>
        /// Matches the single-string constructor. Like the other constructor shims, it passes null
        /// as the instance and uses the name ".ctor".
        /// </summary>
        public static FakesDelegates.Action<HSSFRichTextString, string> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, ".ctor", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// The Object suffix keeps this property's name apart from the inherited Equals method. The
        /// runtime is still given the real name "Equals" and the object parameter type.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, object, bool>(value))), typeof(HSSFRichTextString), base.Instance, "Equals", typeof(bool), new Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Detours GetFontAtIndex(int), which returns a short. Uncurrify's type arguments read
        /// receiver, parameter, return type.
        /// </summary>
        public FakesDelegates.Func<int, short> GetFontAtIndexInt32
        {
            [ShimMethod("GetFontAtIndex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, int, short>(value))), typeof(HSSFRichTextString), base.Instance, "GetFontAtIndex", typeof(short), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Has the same int-to-short shape as GetFontAtIndexInt32. Only the method name string sets
        /// the two apart, so that string must be exact.
        /// </summary>
        public FakesDelegates.Func<int, short> GetFontOfFormattingRunInt32
        {
            [ShimMethod("GetFontOfFormattingRun", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, int, short>(value))), typeof(HSSFRichTextString), base.Instance, "GetFontOfFormattingRun", typeof(short), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// This write-only property uses the same name as the inherited GetHashCode method. The
        /// runtime still targets the real parameterless GetHashCode that returns int.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, int>(value))), typeof(HSSFRichTextString), base.Instance, "GetHashCode", typeof(int), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Detours GetIndexOfFormattingRun(int), which returns an int.
        /// </summary>
        public FakesDelegates.Func<int, int> GetIndexOfFormattingRunInt32
        {
            [ShimMethod("GetIndexOfFormattingRun", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, int, int>(value))), typeof(HSSFRichTextString), base.Instance, "GetIndexOfFormattingRun", typeof(int), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// The Length property is shimmed through its accessor method name, get_Length. The Get
        /// suffix marks a getter, and the setter-style properties further down use set_ names.
        /// </summary>
        public FakesDelegates.Func<int> LengthGet
        {
            [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, int>(value))), typeof(HSSFRichTextString), base.Instance, "get_Length", typeof(int), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Shims the getter of NumFormattingRuns through get_NumFormattingRuns, which takes no
        /// parameters and returns an int.
        /// </summary>
        public FakesDelegates.Func<int> NumFormattingRunsGet
        {
            [ShimMethod("get_NumFormattingRuns", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, int>(value))), typeof(HSSFRichTextString), base.Instance, "get_NumFormattingRuns", typeof(int), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Shims the RawUnicodeString getter. It returns UnicodeString, just as the UnicodeString
        /// getter below does, and only the member name string tells the two apart.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.UnicodeString> RawUnicodeStringGet
        {
            [ShimMethod("get_RawUnicodeString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, NPOI.HSSF.Record.UnicodeString>(value))), typeof(HSSFRichTextString), base.Instance, "get_RawUnicodeString", typeof(NPOI.HSSF.Record.UnicodeString), new Type[] {
                        });
            }
        }

        /// <summary>
        /// Detours SetWorkbookReferences. The two parameter types are listed in the same order as
        /// in the matching constructor shim.
        /// </summary>
        public FakesDelegates.Action<NPOI.HSSF.Model.InternalWorkbook, NPOI.HSSF.Record.LabelSSTRecord> SetWorkbookReferencesInternalWorkbookLabelSSTRecord
        {
            [ShimMethod("SetWorkbookReferences", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, NPOI.HSSF.Model.InternalWorkbook, NPOI.HSSF.Record.LabelSSTRecord>(value))), typeof(HSSFRichTextString), base.Instance, "SetWorkbookReferences", typeof(void), new Type[] {
                        typeof(NPOI.HSSF.Model.InternalWorkbook),
                        typeof(NPOI.HSSF.Record.LabelSSTRecord)});
            }
        }
        
        /// <summary>
        /// Shims the String property getter through get_String, which returns string.
        /// </summary>
        public FakesDelegates.Func<string> StringGet
        {
            [ShimMethod("get_String", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, string>(value))), typeof(HSSFRichTextString), base.Instance, "get_String", typeof(string), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// This property uses the same name as the inherited ToString method. The runtime call
        /// names the real ToString, which takes no parameters and returns string.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, string>(value))), typeof(HSSFRichTextString), base.Instance, "ToString", typeof(string), new Type[] {
                        });
            }
        }

        /// <summary>
        /// The getter half of the UnicodeString property. It pairs with the set_UnicodeString shim
        /// below, and each half is detoured on its own.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.UnicodeString> UnicodeStringGet
        {
            [ShimMethod("get_UnicodeString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, NPOI.HSSF.Record.UnicodeString>(value))), typeof(HSSFRichTextString), base.Instance, "get_UnicodeString", typeof(NPOI.HSSF.Record.UnicodeString), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// The setter half takes a UnicodeString and returns void. Assigning only the getter shim
        /// above leaves the real setter in place.
        /// </summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.UnicodeString> UnicodeStringSetUnicodeString
        {
            [ShimMethod("set_UnicodeString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<HSSFRichTextString, NPOI.HSSF.Record.UnicodeString>(value))), typeof(HSSFRichTextString), base.Instance, "set_UnicodeString", typeof(void), new Type[] {
                        typeof(NPOI.HSSF.Record.UnicodeString)});
            }
        }
        
        /// <summary>
        /// Holds the type-wide versions of the instance shims. Each one passes null as the
        /// instance, so its delegate runs for every HSSFRichTextString. The delegates take the
        /// receiver as their first parameter directly, so no Uncurrify is needed.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide detour of the non-public AddToSSTIfRequired. It still goes through
            /// SetShimNonPublicInstance, with a null instance.
            /// </summary>
            public static FakesDelegates.Action<HSSFRichTextString> AddToSSTIfRequired
            {
                [ShimMethod("AddToSSTIfRequired", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "AddToSSTIfRequired", typeof(void), new Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide ApplyFont(IFont). The delegate gets the receiving string first, then the
            /// font.
            /// </summary>
            public static FakesDelegates.Action<HSSFRichTextString, NPOI.SS.UserModel.IFont> ApplyFontIFont
            {
                [ShimMethod("ApplyFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "ApplyFont", typeof(void), new Type[] {
                            typeof(NPOI.SS.UserModel.IFont)});
                }
            }
            
            /// <summary>
            /// Type-wide ApplyFont(short). As with the instance form, typeof(short) is what picks
            /// this overload.
            /// </summary>
            public static FakesDelegates.Action<HSSFRichTextString, short> ApplyFontInt16
            {
                [ShimMethod("ApplyFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "ApplyFont", typeof(void), new Type[] {
                            typeof(short)});
                }
            }
            
            /// <summary>
            /// Type-wide ApplyFont(int, int, IFont). The delegate's parameters are the receiver
            /// followed by the method's three arguments.
            /// </summary>
            public static FakesDelegates.Action<HSSFRichTextString, int, int, NPOI.SS.UserModel.IFont> ApplyFontInt32Int32IFont
            {
                [ShimMethod("ApplyFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "ApplyFont", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(NPOI.SS.UserModel.IFont)});
                }
            }
            
            /// <summary>
            /// Type-wide ApplyFont(int, int, short). It differs from the IFont form only in the
            /// last entry of the Type array.
            /// </summary>
            public static FakesDelegates.Action<HSSFRichTextString, int, int, short> ApplyFontInt32Int32Int16
            {
                [ShimMethod("ApplyFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "ApplyFont", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(short)});
                }
            }
            
            /// <summary>
            /// Type-wide ClearFormatting. The delegate receives only the instance being called.
            /// </summary>
            public static FakesDelegates.Action<HSSFRichTextString> ClearFormatting
            {
                [ShimMethod("ClearFormatting", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "ClearFormatting", typeof(void), new Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide form of the non-public CloneStringIfRequired. The delegate maps the
            /// receiver to the UnicodeString it returns.
            /// </summary>
            public static FakesDelegates.Func<HSSFRichTextString, NPOI.HSSF.Record.UnicodeString> CloneStringIfRequired
            {
                [ShimMethod("CloneStringIfRequired", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "CloneStringIfRequired", typeof(NPOI.HSSF.Record.UnicodeString), new Type[] {
                            });
                }
            }

            /// <summary>
            /// Type-wide CompareTo. The first HSSFRichTextString parameter is the receiver and the
            /// second is the argument, so for a.CompareTo(b) the delegate gets a, then b.
            /// </summary>
            public static FakesDelegates.Func<HSSFRichTextString, HSSFRichTextString, int> CompareToHSSFRichTextString
            {
                [ShimMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "CompareTo", typeof(int), new Type[] {
                            typeof(HSSFRichTextString)});
                }
            }
            
            /// <summary>
            /// Type-wide Equals(object). It takes the receiver and the compared object and returns
            /// a bool.
            /// </summary>
            public static FakesDelegates.Func<HSSFRichTextString, object, bool> EqualsObject
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "Equals", typeof(bool), new Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide GetFontAtIndex. For s.GetFontAtIndex(3) the delegate is called with s and
            /// 3 and must return a short.
            /// </summary>
            public static FakesDelegates.Func<HSSFRichTextString, int, short> GetFontAtIndexInt32
            {
                [ShimMethod("GetFontAtIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "GetFontAtIndex", typeof(short), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide GetFontOfFormattingRun, with the same receiver, int and short shape as
            /// GetFontAtIndex.
            /// </summary>
            public static FakesDelegates.Func<HSSFRichTextString, int, short> GetFontOfFormattingRunInt32
            {
                [ShimMethod("GetFontOfFormattingRun", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "GetFontOfFormattingRun", typeof(short), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// The type-wide GetHashCode shim is named GetHashCode01, while the instance form uses
            /// the plain name. Callers must use this name here, but the runtime still targets
            /// GetHashCode.
            /// </summary>
            public static FakesDelegates.Func<HSSFRichTextString, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "GetHashCode", typeof(int), new Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide GetIndexOfFormattingRun. The delegate gets the receiver and a run number
            /// and returns an int.
            /// </summary>
            public static FakesDelegates.Func<HSSFRichTextString, int, int> GetIndexOfFormattingRunInt32
            {
                [ShimMethod("GetIndexOfFormattingRun", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "GetIndexOfFormattingRun", typeof(int), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide getter shim for Length, reached through the get_Length accessor name.
            /// </summary>
            public static FakesDelegates.Func<HSSFRichTextString, int> LengthGet
            {
                [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "get_Length", typeof(int), new Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide getter shim for NumFormattingRuns.
            /// </summary>
            public static FakesDelegates.Func<HSSFRichTextString, int> NumFormattingRunsGet
            {
                [ShimMethod("get_NumFormattingRuns", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "get_NumFormattingRuns", typeof(int), new Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide getter shim for RawUnicodeString.
            /// </summary>
            public static FakesDelegates.Func<HSSFRichTextString, NPOI.HSSF.Record.UnicodeString> RawUnicodeStringGet
            {
                [ShimMethod("get_RawUnicodeString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "get_RawUnicodeString", typeof(NPOI.HSSF.Record.UnicodeString), new Type[] {
                            });
                }
            }

            /// <summary>
            /// Type-wide SetWorkbookReferences. The delegate gets the receiver, then the workbook
            /// and the record, in the same order as the method.
            /// </summary>
            public static FakesDelegates.Action<HSSFRichTextString, NPOI.HSSF.Model.InternalWorkbook, NPOI.HSSF.Record.LabelSSTRecord> SetWorkbookReferencesInternalWorkbookLabelSSTRecord
            {
                [ShimMethod("SetWorkbookReferences", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "SetWorkbookReferences", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Model.InternalWorkbook),
                            typeof(NPOI.HSSF.Record.LabelSSTRecord)});
                }
            }
            
            /// <summary>
            /// Type-wide getter shim for the String property.
            /// </summary>
            public static FakesDelegates.Func<HSSFRichTextString, string> StringGet
            {
                [ShimMethod("get_String", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "get_String", typeof(string), new Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Named ToString01, as GetHashCode01 is, while the runtime is still given the real
            /// name ToString.
            /// </summary>
            public static FakesDelegates.Func<HSSFRichTextString, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "ToString", typeof(string), new Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide getter for UnicodeString. It can be assigned separately from the setter
            /// shim that follows.
            /// </summary>
            public static FakesDelegates.Func<HSSFRichTextString, NPOI.HSSF.Record.UnicodeString> UnicodeStringGet
            {
                [ShimMethod("get_UnicodeString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "get_UnicodeString", typeof(NPOI.HSSF.Record.UnicodeString), new Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Type-wide setter for UnicodeString. The delegate gets the receiver and the value
            /// being assigned and returns nothing.
            /// </summary>
            public static FakesDelegates.Action<HSSFRichTextString, NPOI.HSSF.Record.UnicodeString> UnicodeStringSetUnicodeString
            {
                [ShimMethod("set_UnicodeString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(HSSFRichTextString), null, "set_UnicodeString", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.UnicodeString)});
                }
            }
        }
    }
}
