/*
 * Lets tests built on Microsoft Fakes replace the members of NPOI's HSSFConditionalFormatting with
 * their own delegates at run time. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance with the target type, the member's name, its return type and
 * its parameter types, and those together pick the one method to detour. The instance-level
 * properties pass the shim's Instance, so they affect only that object. The nested AllInstances
 * class and the constructor property pass null instead, so they apply to every object of the type.
 * The static Behavior members decide what unshimmed members do, and Fakes honours shims only
 * inside an open ShimsContext.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    using global::Microsoft.QualityTools.Testing.Fakes;
    /// <summary>Shim class for NPOI.HSSF.UserModel.HSSFConditionalFormatting.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("HSSFConditionalFormatting 的填充码")]
    public class ShimHSSFConditionalFormatting : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.UserModel.HSSFConditionalFormatting>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimHSSFConditionalFormatting" /> class.</summary>
        public ShimHSSFConditionalFormatting()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimHSSFConditionalFormatting" /> class.</summary>
        public ShimHSSFConditionalFormatting(NPOI.HSSF.UserModel.HSSFConditionalFormatting instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the stub of HSSFConditionalFormatting.AddRule(HSSFConditionalFormattingRule rule)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFConditionalFormattingRule> AddRuleHSSFConditionalFormattingRule
        {
            // The setter is the only accessor, so a test can install a detour but cannot read one
            // back. The method name in the attribute matches the name string passed in the call
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddRule", 20)]
            set
            {
                // Uncurrify adapts the test's one-argument Action into the form that also takes
                // the HSSFConditionalFormatting receiver, so the lambda never sees the receiver.
                // The one-entry Type array selects the overload that takes
                // HSSFConditionalFormattingRule, and this.Instance limits the detour to the object
                // this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFConditionalFormatting, NPOI.HSSF.UserModel.HSSFConditionalFormattingRule>(), typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), this.Instance, "AddRule", typeof(void), new global::System.Type[] {
                        typeof(NPOI.HSSF.UserModel.HSSFConditionalFormattingRule)});
            }
        }
        
        /// <summary>Sets the stub of HSSFConditionalFormatting.AddRule(IConditionalFormattingRule rule)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.UserModel.IConditionalFormattingRule> AddRuleIConditionalFormattingRule
        {
            // Both AddRule properties have the same method name, so the runtime can tell them
            // apart only by the parameter type array in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddRule", 20)]
            set
            {
                // The parameter type here is IConditionalFormattingRule, so this detour hooks the
                // interface-typed AddRule overload. Setting AddRuleHSSFConditionalFormattingRule
                // does not affect calls that resolve to this overload, and the reverse holds too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFConditionalFormatting, NPOI.SS.UserModel.IConditionalFormattingRule>(), typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), this.Instance, "AddRule", typeof(void), new global::System.Type[] {
                        typeof(NPOI.SS.UserModel.IConditionalFormattingRule)});
            }
        }
        
        /// <summary>Sets the current behavior (as returned by BehaveAsCurrent) for all instances of type HSSFConditionalFormatting</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole type, so any member without a shim
            // of its own runs its real implementation on all instances.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the default behavior (as returned by BehaveAsNotImplemented) for all instances of type HSSFConditionalFormatting</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches ShimBehaviors.NotImplemented to the whole type, so calling any member
            // without a shim of its own throws instead of running the real code. This makes
            // unexpected calls in a test show up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the specified behavior for all instances of type HSSFConditionalFormatting</summary>
        /// <param name="value">The behavior to attach.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter is defined, so the current behaviour cannot be read back through this
            // property.
            set
            {
                // Works like BehaveAsCurrent and BehaveAsNotImplemented, but with a behaviour the
                // caller supplies. It is type-wide, so it affects every instance, not just the one
                // this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), value);
            }
        }
        
        /// <summary>Binds this shim to a specific <see cref="global::NPOI.HSSF.UserModel.HSSFConditionalFormatting"/> instance</summary>
        /// <param name="target">The instance to bind to.</param>
        public ShimHSSFConditionalFormatting Bind(NPOI.SS.UserModel.IConditionalFormatting target)
        {
            // A null target is rejected here, before ShimRuntime is called, so nothing is
            // registered for a missing object.
            if (target == null)
            {
                // The parameter name is passed as the literal "target", so it must be changed by
                // hand if the parameter is renamed.
                throw new global::System.ArgumentNullException("target");
            }
            
            // Registers this shim with ShimRuntime against target, typed through the
            // IConditionalFormatting interface rather than the concrete class. The three type
            // arguments name the shimmed type, this shim type and the interface in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFConditionalFormatting, ShimHSSFConditionalFormatting, NPOI.SS.UserModel.IConditionalFormatting>(this, target);
            // Returns the same shim so a test can chain Bind with further property assignments.
            return this;
        }
        
        /// <summary>Sets the stub of HSSFConditionalFormatting.get_CFRecordsAggregate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.CFRecordsAggregate> CFRecordsAggregateGet
        {
            // The shimmed member is the get accessor of the CFRecordsAggregate property, which is
            // why the name is get_CFRecordsAggregate and not the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CFRecordsAggregate", 20)]
            set
            {
                // The empty Type array matches a getter, which has no parameters. The Func has no
                // argument, and Uncurrify adds the receiver slot, so the delegate returns an
                // aggregate without seeing which instance asked.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFConditionalFormatting, NPOI.HSSF.Record.Aggregates.CFRecordsAggregate>(), typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), this.Instance, "get_CFRecordsAggregate", typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Sets the stub of HSSFConditionalFormatting.HSSFConditionalFormatting(HSSFWorkbook workbook, CFRecordsAggregate cfAggregate)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFConditionalFormatting, NPOI.HSSF.UserModel.HSSFWorkbook, NPOI.HSSF.Record.Aggregates.CFRecordsAggregate> ConstructorHSSFWorkbookCFRecordsAggregate
        {
            // Constructor detours are registered under the runtime name .ctor. Unlike the other
            // instance-level members, this property is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Null is passed for the instance because no object exists before construction.
                // The delegate is passed as is, without Uncurrify, because its first parameter
                // already receives the object being built, followed by the workbook and the
                // aggregate. The two-entry Type array selects the constructor with exactly those
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(NPOI.HSSF.UserModel.HSSFWorkbook),
                        typeof(NPOI.HSSF.Record.Aggregates.CFRecordsAggregate)});
            }
        }
        
        /// <summary>Sets the stub of HSSFConditionalFormatting.GetFormattingRanges()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Util.CellRangeAddress[]> GetFormattingRanges
        {
            // Detours the parameterless GetFormattingRanges on this instance only, and replaces
            // the array of CellRangeAddress it returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFormattingRanges", 20)]
            set
            {
                // Both the return type and the empty parameter array are given, so the runtime
                // matches the method by its full signature and not by name alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFConditionalFormatting, NPOI.SS.Util.CellRangeAddress[]>(), typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), this.Instance, "GetFormattingRanges", typeof(NPOI.SS.Util.CellRangeAddress[]), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Sets the stub of HSSFConditionalFormatting.GetFormattingRegions()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Util.Region[]> GetFormattingRegions
        {
            // A separate method from GetFormattingRanges: it returns Region[] rather than
            // CellRangeAddress[], so shimming one leaves the other unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFormattingRegions", 20)]
            set
            {
                // Registers the Region-returning method on this instance with the same pattern as
                // GetFormattingRanges. Only the name and the return type differ.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFConditionalFormatting, NPOI.SS.Util.Region[]>(), typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), this.Instance, "GetFormattingRegions", typeof(NPOI.SS.Util.Region[]), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Sets the stub of HSSFConditionalFormatting.GetRule(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.UserModel.IConditionalFormattingRule> GetRuleInt32
        {
            // The Int32 in the property name marks the parameter type, which keeps the member
            // names unique when methods share a name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRule", 20)]
            set
            {
                // Uncurrify here takes three type arguments, the receiver, the int index and the
                // result, so the test's Func of int gets each index the real caller passed. Range
                // checking of that index is up to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFConditionalFormatting, System.Int32, NPOI.SS.UserModel.IConditionalFormattingRule>(), typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), this.Instance, "GetRule", typeof(NPOI.SS.UserModel.IConditionalFormattingRule), new global::System.Type[] {
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>Sets the stub of HSSFConditionalFormatting.get_NumberOfRules()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfRulesGet
        {
            // Shims the NumberOfRules getter, so a test can report any rule count without adding
            // real rules.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumberOfRules", 20)]
            set
            {
                // The return type is typeof(int) and the parameter array is empty, which matches a
                // parameterless property getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFConditionalFormatting, System.Int32>(), typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), this.Instance, "get_NumberOfRules", typeof(int), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Sets the stub of HSSFConditionalFormatting.SetRule(Int32 index, HSSFConditionalFormattingRule cfRule)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, NPOI.HSSF.UserModel.HSSFConditionalFormattingRule> SetRuleInt32HSSFConditionalFormattingRule
        {
            // The property name encodes both parameter types, Int32 and
            // HSSFConditionalFormattingRule, which tells it apart from the interface-typed SetRule
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetRule", 20)]
            set
            {
                // The two-entry Type array, int then HSSFConditionalFormattingRule, must match the
                // real parameter order, or the runtime would look for a different overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFConditionalFormatting, System.Int32, NPOI.HSSF.UserModel.HSSFConditionalFormattingRule>(), typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), this.Instance, "SetRule", typeof(void), new global::System.Type[] {
                        typeof(System.Int32),
                        typeof(NPOI.HSSF.UserModel.HSSFConditionalFormattingRule)});
            }
        }
        
        /// <summary>Sets the stub of HSSFConditionalFormatting.SetRule(Int32 index, IConditionalFormattingRule cfRule)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, NPOI.SS.UserModel.IConditionalFormattingRule> SetRuleInt32IConditionalFormattingRule
        {
            // This is the SetRule overload whose rule parameter is IConditionalFormattingRule. Its
            // detour is set apart from the concrete-typed overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetRule", 20)]
            set
            {
                // The order of arguments passed to the delegate follows the order of the Type
                // array, index first and then rule.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFConditionalFormatting, System.Int32, NPOI.SS.UserModel.IConditionalFormattingRule>(), typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), this.Instance, "SetRule", typeof(void), new global::System.Type[] {
                        typeof(System.Int32),
                        typeof(NPOI.SS.UserModel.IConditionalFormattingRule)});
            }
        }
        
        /// <summary>Sets the stub of HSSFConditionalFormatting.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Registers a detour for HSSFConditionalFormatting.ToString on this instance, so a
            // test can control the text the object produces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // The return type is string and there are no parameters. Uncurrify drops the
                // receiver, so the delegate returns the same text whichever bound object is asked.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFConditionalFormatting, System.String>(), typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), this.Instance, "ToString", typeof(string), new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Exposes all stubs of type NPOI.HSSF.UserModel.HSSFConditionalFormatting.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of HSSFConditionalFormatting.AddRule(HSSFConditionalFormattingRule rule)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFConditionalFormatting, NPOI.HSSF.UserModel.HSSFConditionalFormattingRule> AddRuleHSSFConditionalFormattingRule
            {
                // The members of AllInstances detour the same methods as the instance-level
                // properties above, but type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddRule", 20)]
                set
                {
                    // Null takes the place of an instance, so the detour applies to every
                    // HSSFConditionalFormatting. The delegate is passed without Uncurrify because
                    // its first parameter already receives the receiver on each call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), null, "AddRule", typeof(void), new global::System.Type[] {
                            typeof(NPOI.HSSF.UserModel.HSSFConditionalFormattingRule)});
                }
            }
            
            /// <summary>Sets the stub of HSSFConditionalFormatting.AddRule(IConditionalFormattingRule rule)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFConditionalFormatting, NPOI.SS.UserModel.IConditionalFormattingRule> AddRuleIConditionalFormattingRule
            {
                // This type-wide detour hooks the interface-typed AddRule overload. It is told
                // apart from the one above only by the parameter types in the call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddRule", 20)]
                set
                {
                    // Here the delegate's first argument is the actual instance, so a single
                    // lambda can tell objects apart, which the instance-level form cannot do.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), null, "AddRule", typeof(void), new global::System.Type[] {
                            typeof(NPOI.SS.UserModel.IConditionalFormattingRule)});
                }
            }
            
            /// <summary>Sets the stub of HSSFConditionalFormatting.get_CFRecordsAggregate()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFConditionalFormatting, NPOI.HSSF.Record.Aggregates.CFRecordsAggregate> CFRecordsAggregateGet
            {
                // Type-wide counterpart of CFRecordsAggregateGet. The getter name
                // get_CFRecordsAggregate must stay in step with the name string passed below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CFRecordsAggregate", 20)]
                set
                {
                    // Every instance's aggregate getter is routed to this one delegate, which gets
                    // the receiver as its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), null, "get_CFRecordsAggregate", typeof(NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>Sets the stub of HSSFConditionalFormatting.GetFormattingRanges()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFConditionalFormatting, NPOI.SS.Util.CellRangeAddress[]> GetFormattingRanges
            {
                // Type-wide detour of GetFormattingRanges. The Func takes the instance and returns
                // its CellRangeAddress array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFormattingRanges", 20)]
                set
                {
                    // Null instance and an empty parameter array mean every call to
                    // GetFormattingRanges on any object goes to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), null, "GetFormattingRanges", typeof(NPOI.SS.Util.CellRangeAddress[]), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>Sets the stub of HSSFConditionalFormatting.GetFormattingRegions()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFConditionalFormatting, NPOI.SS.Util.Region[]> GetFormattingRegions
            {
                // Type-wide detour of GetFormattingRegions. It is kept apart from
                // GetFormattingRanges by method name and return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFormattingRegions", 20)]
                set
                {
                    // The Region[] return type is part of the lookup, so the delegate must produce
                    // that array type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), null, "GetFormattingRegions", typeof(NPOI.SS.Util.Region[]), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>Sets the stub of HSSFConditionalFormatting.GetRule(Int32 index)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFConditionalFormatting, int, NPOI.SS.UserModel.IConditionalFormattingRule> GetRuleInt32
            {
                // The type-wide GetRule delegate receives the instance first and then the int
                // index.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRule", 20)]
                set
                {
                    // A single Int32 entry in the Type array matches GetRule(int). The delegate
                    // decides what happens for indexes outside the real rule list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), null, "GetRule", typeof(NPOI.SS.UserModel.IConditionalFormattingRule), new global::System.Type[] {
                            typeof(System.Int32)});
                }
            }
            
            /// <summary>Sets the stub of HSSFConditionalFormatting.get_NumberOfRules()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFConditionalFormatting, int> NumberOfRulesGet
            {
                // Type-wide detour of the NumberOfRules getter, with the receiver passed as the
                // delegate's only argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumberOfRules", 20)]
                set
                {
                    // Return type int and no parameters match the getter. Any shimmed count
                    // applies to every instance until the shims context ends.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), null, "get_NumberOfRules", typeof(int), new global::System.Type[] {
                            });
                }
            }
            
            /// <summary>Sets the stub of HSSFConditionalFormatting.SetRule(Int32 index, HSSFConditionalFormattingRule cfRule)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFConditionalFormatting, int, NPOI.HSSF.UserModel.HSSFConditionalFormattingRule> SetRuleInt32HSSFConditionalFormattingRule
            {
                // Type-wide detour of SetRule with a concrete HSSFConditionalFormattingRule. The
                // delegate receives the instance, the index and the rule, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetRule", 20)]
                set
                {
                    // The parameter types must be listed as Int32 and then
                    // HSSFConditionalFormattingRule, matching the signature of the real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), null, "SetRule", typeof(void), new global::System.Type[] {
                            typeof(System.Int32),
                            typeof(NPOI.HSSF.UserModel.HSSFConditionalFormattingRule)});
                }
            }
            
            /// <summary>Sets the stub of HSSFConditionalFormatting.SetRule(Int32 index, IConditionalFormattingRule cfRule)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFConditionalFormatting, int, NPOI.SS.UserModel.IConditionalFormattingRule> SetRuleInt32IConditionalFormattingRule
            {
                // Type-wide detour of the interface-typed SetRule overload. It is separate from
                // the concrete one above, so a test that needs both must set both.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetRule", 20)]
                set
                {
                    // As above, the Type array fixes the overload. The delegate receives the
                    // instance, the int index and the IConditionalFormattingRule.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), null, "SetRule", typeof(void), new global::System.Type[] {
                            typeof(System.Int32),
                            typeof(NPOI.SS.UserModel.IConditionalFormattingRule)});
                }
            }
            
            /// <summary>Sets the stub of HSSFConditionalFormatting.ToString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFConditionalFormatting, string> ToString01
            {
                // This is the type-wide ToString detour. The property is called ToString01, but it
                // still detours the method named ToString in the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    // Null instance and an empty parameter array route ToString calls on every
                    // HSSFConditionalFormatting to this delegate, which receives the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFConditionalFormatting), null, "ToString", typeof(string), new global::System.Type[] {
                            });
                }
            }
        }
    }
}
