/*
 * Redirects calls to WorksheetProtectionBlock members to delegates supplied by a test, using
 * Microsoft Fakes shims. Each assignable property passes its delegate to ShimRuntime together with
 * the target type, the member name, the return type and the parameter types, and these together
 * pick the one overload to detour. Properties on a ShimWorksheetProtectionBlock object bind the
 * detour to its single wrapped Instance. The static members and the nested AllInstances class pass
 * a null instance instead, so their detour covers a static member, the constructor, or every
 * instance that has no shim of its own. Detours apply only while a ShimsContext is active, and the
 * Behavior setters decide what happens to members that have no detour.
 */
namespace NPOI.HSSF.Record.Aggregates.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Model;
    using NPOI.HSSF.Record;
    using NPOI.HSSF.Record.Aggregates;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// WorksheetProtectionBlock 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("WorksheetProtectionBlock 的填充码")]
    [ShimClass(typeof(WorksheetProtectionBlock))]
    public class ShimWorksheetProtectionBlock : ShimBase<WorksheetProtectionBlock>
    {
        
        /// <summary>
        /// Takes no existing object, so the Instance that the instance-level setters below hand to
        /// ShimRuntime is whatever ShimBase provides for this shim.
        /// </summary>
        public ShimWorksheetProtectionBlock()
        {
        }
        
        /// <summary>
        /// Wraps an existing WorksheetProtectionBlock. Every instance-level setter on this shim
        /// then detours calls on that object alone, and other instances keep their normal or
        /// AllInstances behavior.
        /// </summary>
        public ShimWorksheetProtectionBlock(WorksheetProtectionBlock instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///Gets or sets the AddRecords method.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Model.RecordStream> AddRecordsRecordStream
        {
            // The second argument is a System.Reflection.BindingFlags value. 20 is Instance (4)
            // plus Public (16), which matches the SetShimPublicInstance call in the setter, and
            // the same numbers mean the same thing on every member below.
            [ShimMethod("AddRecords", 20)]
            set
            {
                // Uncurrify turns the test's Action<RecordStream>, which has no receiver, into a
                // delegate that also takes the WorksheetProtectionBlock as its first argument, the
                // shape ShimRuntime needs for an instance method. Passing Instance limits the
                // detour to this object, and typeof(void) plus the single RecordStream entry
                // select AddRecords(RecordStream).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<WorksheetProtectionBlock, NPOI.HSSF.Model.RecordStream>(value), typeof(WorksheetProtectionBlock), (object)Instance, "AddRecords", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Model.RecordStream)});
            }
        }

        /// <summary>
        ///Puts the type in the current behavior mode, causing instances of the type to obtain values from malleable fakes.  This is the default mode that shim types are in
        ///when they get created.
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it affects the whole
            // WorksheetProtectionBlock type, not only instances wrapped by a shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Puts the type in the not implemneted mode, causing instances of the type to throw <see cref="System.NotImplementedException"/>
        ///when a method hasn't been faked by a shim or stub.
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches to the whole type in the same way as BehaveAsCurrent. After this call, any
            // member the code under test reaches without a detour throws, so a test must shim each
            // member that is used.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Gets or sets the Behaviors for instances of the type.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior on typeof(WorksheetProtectionBlock). It is
                // therefore shared by all instances and by every shim object for this type, not
                // held per ShimWorksheetProtectionBlock.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(WorksheetProtectionBlock), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the CheckNotPresent method.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Record> CheckNotPresentRecord
        {
            // 36 is Instance (4) plus NonPublic (32). CheckNotPresent is not public, which is why
            // the setter calls SetShimNonPublicInstance instead of the public variant.
            [ShimMethod("CheckNotPresent", 36)]
            set
            {
                // Detours only CheckNotPresent(Record) on this shim's Instance. The uncurried
                // delegate receives the receiver and the Record argument and returns nothing,
                // matching typeof(void).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<WorksheetProtectionBlock, NPOI.HSSF.Record.Record>(value), typeof(WorksheetProtectionBlock), (object)Instance, "CheckNotPresent", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.Record)});
            }
        }

        /// <summary>
        ///Gets or sets the .ctor method.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<WorksheetProtectionBlock> Constructor
        {
            // 20 marks a public instance member, because a constructor runs as an instance method
            // on the object being built.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance with an empty Type array targets the parameterless constructor
                // for every object created while the shim is active. The delegate receives the new
                // WorksheetProtectionBlock and runs in place of the constructor body, so any field
                // that body would set is left to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(WorksheetProtectionBlock), (object)null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Gets or sets the CreateObjectProtect method.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ObjectProtectRecord> CreateObjectProtect
        {
            // 40 is Static (8) plus NonPublic (32), matching SetShimNonPublicStatic below.
            [ShimMethod("CreateObjectProtect", 40)]
            set
            {
                // Static members have no receiver, so the Func is passed through without Uncurrify
                // and no instance argument is given. The ObjectProtectRecord the delegate returns
                // is what callers of CreateObjectProtect receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(WorksheetProtectionBlock), "CreateObjectProtect", typeof(NPOI.HSSF.Record.ObjectProtectRecord), new System.Type[0]);
            }
        }

        /// <summary>
        ///Gets or sets the CreatePassword method.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.PasswordRecord> CreatePassword
        {
            [ShimMethod("CreatePassword", 40)]
            set
            {
                // Uses the same static non-public pattern, keyed by the name CreatePassword, a
                // PasswordRecord return type and an empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(WorksheetProtectionBlock), "CreatePassword", typeof(NPOI.HSSF.Record.PasswordRecord), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Gets or sets the CreateScenarioProtect method.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ScenarioProtectRecord> CreateScenarioProtect
        {
            [ShimMethod("CreateScenarioProtect", 40)]
            set
            {
                // Both the name and the ScenarioProtectRecord return type must match the real
                // static method for this detour to bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(WorksheetProtectionBlock), "CreateScenarioProtect", typeof(NPOI.HSSF.Record.ScenarioProtectRecord), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Gets or sets the GetHCenter method.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ScenarioProtectRecord> GetHCenter
        {
            [ShimMethod("GetHCenter", 20)]
            set
            {
                // The return type given here is ScenarioProtectRecord, so the detour matches only
                // a parameterless GetHCenter with exactly that return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<WorksheetProtectionBlock, NPOI.HSSF.Record.ScenarioProtectRecord>(value), typeof(WorksheetProtectionBlock), (object)Instance, "GetHCenter", typeof(NPOI.HSSF.Record.ScenarioProtectRecord), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Gets or sets the GetPasswordRecord method.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.PasswordRecord> GetPasswordRecord
        {
            [ShimMethod("GetPasswordRecord", 20)]
            set
            {
                // Targets a parameterless GetPasswordRecord that returns PasswordRecord, and
                // applies to this shim's Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<WorksheetProtectionBlock, NPOI.HSSF.Record.PasswordRecord>(value), typeof(WorksheetProtectionBlock), (object)Instance, "GetPasswordRecord", typeof(NPOI.HSSF.Record.PasswordRecord), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Gets or sets the IsComponentRecord method.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsComponentRecordInt32
        {
            // 24 is Static (8) plus Public (16).
            [ShimMethod("IsComponentRecord", 24)]
            set
            {
                // Because the method is static, there is no Uncurrify and no instance. The single
                // int in the Type array selects IsComponentRecord(int), and the Func receives that
                // int and returns the bool the caller sees, so a test can answer true for chosen
                // argument values only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(WorksheetProtectionBlock), "IsComponentRecord", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        ///Gets or sets the IsObjectProtected which is a get method.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsObjectProtectedGet
        {
            // Property getters are shimmed under their compiled accessor name, here
            // get_IsObjectProtected, because the runtime detours methods rather than properties.
            [ShimMethod("get_IsObjectProtected", 20)]
            set
            {
                // Uncurrify adds the WorksheetProtectionBlock receiver in front of the Func<bool>.
                // With no parameters, the Type array is empty.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<WorksheetProtectionBlock, bool>(value), typeof(WorksheetProtectionBlock), (object)Instance, "get_IsObjectProtected", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        ///Gets or sets the IsScenarioProtected which is a get method.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsScenarioProtectedGet
        {
            [ShimMethod("get_IsScenarioProtected", 20)]
            set
            {
                // Follows the same accessor-name pattern, with get_IsScenarioProtected and a bool
                // return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<WorksheetProtectionBlock, bool>(value), typeof(WorksheetProtectionBlock), (object)Instance, "get_IsScenarioProtected", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        ///Gets or sets the IsSheetProtected which is a get method.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSheetProtectedGet
        {
            [ShimMethod("get_IsSheetProtected", 20)]
            set
            {
                // The bool returned by the delegate becomes the value of IsSheetProtected on this
                // Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<WorksheetProtectionBlock, bool>(value), typeof(WorksheetProtectionBlock), (object)Instance, "get_IsSheetProtected", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>
        ///Gets or sets the Password which is a get method.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.PasswordRecord> PasswordGet
        {
            [ShimMethod("get_Password", 20)]
            set
            {
                // The accessor get_Password must match the real getter's return type,
                // PasswordRecord, for the detour to bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<WorksheetProtectionBlock, NPOI.HSSF.Record.PasswordRecord>(value), typeof(WorksheetProtectionBlock), (object)Instance, "get_Password", typeof(NPOI.HSSF.Record.PasswordRecord), new System.Type[0]);
            }
        }

        /// <summary>
        ///Gets or sets the PasswordHash which is a get method.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PasswordHashGet
        {
            [ShimMethod("get_PasswordHash", 20)]
            set
            {
                // The int returned by the delegate becomes the PasswordHash value seen on this
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<WorksheetProtectionBlock, int>(value), typeof(WorksheetProtectionBlock), (object)Instance, "get_PasswordHash", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        ///Gets or sets the Protect which is a get method.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ProtectRecord> ProtectGet
        {
            // 36 again, because the Protect getter is non-public.
            [ShimMethod("get_Protect", 36)]
            set
            {
                // Uses SetShimNonPublicInstance to match the non-public get_Protect accessor that
                // returns ProtectRecord.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<WorksheetProtectionBlock, NPOI.HSSF.Record.ProtectRecord>(value), typeof(WorksheetProtectionBlock), (object)Instance, "get_Protect", typeof(NPOI.HSSF.Record.ProtectRecord), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Gets or sets the ProtectSheet method.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool, bool> ProtectSheetStringBooleanBoolean
        {
            [ShimMethod("ProtectSheet", 20)]
            set
            {
                // The three-argument Uncurrify produces a delegate of (WorksheetProtectionBlock,
                // string, bool, bool). The Type array lists string, bool, bool in the real
                // parameter order to select that overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<WorksheetProtectionBlock, string, bool, bool>(value), typeof(WorksheetProtectionBlock), (object)Instance, "ProtectSheet", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///Gets or sets the ReadARecord method.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Model.RecordStream, bool> ReadARecordRecordStream
        {
            [ShimMethod("ReadARecord", 36)]
            set
            {
                // Func<RecordStream, bool> is uncurried to take the receiver first. The bool the
                // delegate returns is what the non-public ReadARecord gives back to its caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<WorksheetProtectionBlock, NPOI.HSSF.Model.RecordStream, bool>(value), typeof(WorksheetProtectionBlock), (object)Instance, "ReadARecord", typeof(bool), new System.Type[] {
                            typeof(NPOI.HSSF.Model.RecordStream)});
            }
        }

        /// <summary>
        ///Gets or sets the VisitContainedRecords method.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set
            {
                // Replaces VisitContainedRecords(RecordVisitor) on this Instance. The delegate
                // receives the visitor, and no real contained records are visited unless the
                // delegate does so.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<WorksheetProtectionBlock, NPOI.HSSF.Record.Aggregates.RecordVisitor>(value), typeof(WorksheetProtectionBlock), (object)Instance, "VisitContainedRecords", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor)});
            }
        }
        
        /// <summary>
        ///Gets or sets the VisitIfPresent method.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Record, NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitIfPresentRecordRecordVisitor
        {
            // 40 again, static and non-public.
            [ShimMethod("VisitIfPresent", 40)]
            set
            {
                // The two Type entries, Record then RecordVisitor, select the two-argument
                // VisitIfPresent. The Action receives both arguments in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(WorksheetProtectionBlock), "VisitIfPresent", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.Record),
                            typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor)});
            }
        }
        
        /// <summary>
        ///Provides access to <see cref="WorksheetProtectionBlock"/> instances in the fake context that don't have a specific shim instance in effect.
        ///When not-null, activates all instances of <see cref="WorksheetProtectionBlock"/>.
        ///</summary>
        public static class AllInstances
        {

            /// <summary>
            ///Gets or sets the AddRecords method.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<WorksheetProtectionBlock, NPOI.HSSF.Model.RecordStream> AddRecordsRecordStream
            {
                // Delegates in AllInstances already take the WorksheetProtectionBlock as their
                // first parameter, so none of these setters call Uncurrify.
                [ShimMethod("AddRecords", 20)]
                set
                {
                    // A null instance applies the detour to every WorksheetProtectionBlock that
                    // has no instance-specific shim for AddRecords.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(WorksheetProtectionBlock), (object)null, "AddRecords", typeof(void), new System.Type[] {
                                typeof(NPOI.HSSF.Model.RecordStream)});
                }
            }
            
            /// <summary>
            ///Gets or sets the CheckNotPresent method.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<WorksheetProtectionBlock, NPOI.HSSF.Record.Record> CheckNotPresentRecord
            {
                [ShimMethod("CheckNotPresent", 36)]
                set
                {
                    // Non-public, so it uses SetShimNonPublicInstance with a null instance. The
                    // Action receives each affected instance followed by the Record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(WorksheetProtectionBlock), (object)null, "CheckNotPresent", typeof(void), new System.Type[] {
                                typeof(NPOI.HSSF.Record.Record)});
                }
            }
            
            /// <summary>
            ///Gets or sets the GetHCenter method.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WorksheetProtectionBlock, NPOI.HSSF.Record.ScenarioProtectRecord> GetHCenter
            {
                [ShimMethod("GetHCenter", 20)]
                set
                {
                    // Applies to all instances. The delegate can tell objects apart through its
                    // first parameter and return a different ScenarioProtectRecord for each.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(WorksheetProtectionBlock), (object)null, "GetHCenter", typeof(NPOI.HSSF.Record.ScenarioProtectRecord), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///Gets or sets the GetPasswordRecord method.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WorksheetProtectionBlock, NPOI.HSSF.Record.PasswordRecord> GetPasswordRecord
            {
                [ShimMethod("GetPasswordRecord", 20)]
                set
                {
                    // Type-wide counterpart of the instance GetPasswordRecord shim above, with the
                    // same name and signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(WorksheetProtectionBlock), (object)null, "GetPasswordRecord", typeof(NPOI.HSSF.Record.PasswordRecord), new System.Type[0]);
                }
            }

            /// <summary>
            ///Gets or sets the IsObjectProtected which is a get method.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WorksheetProtectionBlock, bool> IsObjectProtectedGet
            {
                [ShimMethod("get_IsObjectProtected", 20)]
                set
                {
                    // Type-wide form of the get_IsObjectProtected detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(WorksheetProtectionBlock), (object)null, "get_IsObjectProtected", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///Gets or sets the IsScenarioProtected which is a get method.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WorksheetProtectionBlock, bool> IsScenarioProtectedGet
            {
                [ShimMethod("get_IsScenarioProtected", 20)]
                set
                {
                    // Covers get_IsScenarioProtected for every instance without its own shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(WorksheetProtectionBlock), (object)null, "get_IsScenarioProtected", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///Gets or sets the IsSheetProtected which is a get method.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WorksheetProtectionBlock, bool> IsSheetProtectedGet
            {
                [ShimMethod("get_IsSheetProtected", 20)]
                set
                {
                    // Covers get_IsSheetProtected type-wide; the delegate gets the receiver and
                    // returns the bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(WorksheetProtectionBlock), (object)null, "get_IsSheetProtected", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>
            ///Gets or sets the Password which is a get method.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WorksheetProtectionBlock, NPOI.HSSF.Record.PasswordRecord> PasswordGet
            {
                [ShimMethod("get_Password", 20)]
                set
                {
                    // Returns the PasswordRecord that every unshimmed instance reports from its
                    // Password getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(WorksheetProtectionBlock), (object)null, "get_Password", typeof(NPOI.HSSF.Record.PasswordRecord), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///Gets or sets the PasswordHash which is a get method.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WorksheetProtectionBlock, int> PasswordHashGet
            {
                [ShimMethod("get_PasswordHash", 20)]
                set
                {
                    // Supplies the int PasswordHash for every instance without its own shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(WorksheetProtectionBlock), (object)null, "get_PasswordHash", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///Gets or sets the Protect which is a get method.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WorksheetProtectionBlock, NPOI.HSSF.Record.ProtectRecord> ProtectGet
            {
                [ShimMethod("get_Protect", 36)]
                set
                {
                    // The non-public get_Protect accessor needs SetShimNonPublicInstance even at
                    // type level.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(WorksheetProtectionBlock), (object)null, "get_Protect", typeof(NPOI.HSSF.Record.ProtectRecord), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///Gets or sets the ProtectSheet method.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<WorksheetProtectionBlock, string, bool, bool> ProtectSheetStringBooleanBoolean
            {
                [ShimMethod("ProtectSheet", 20)]
                set
                {
                    // The Action's parameter order is receiver, string, bool, bool, and the Type
                    // array lists only the last three, because the receiver is implied by the
                    // instance binding.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(WorksheetProtectionBlock), (object)null, "ProtectSheet", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(bool),
                                typeof(bool)});
                }
            }
            
            /// <summary>
            ///Gets or sets the ReadARecord method.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WorksheetProtectionBlock, NPOI.HSSF.Model.RecordStream, bool> ReadARecordRecordStream
            {
                [ShimMethod("ReadARecord", 36)]
                set
                {
                    // Non-public and type-wide. The returned bool becomes ReadARecord's result for
                    // each unshimmed instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(WorksheetProtectionBlock), (object)null, "ReadARecord", typeof(bool), new System.Type[] {
                                typeof(NPOI.HSSF.Model.RecordStream)});
                }
            }
            
            /// <summary>
            ///Gets or sets the VisitContainedRecords method.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<WorksheetProtectionBlock, NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set
                {
                    // Type-wide detour for VisitContainedRecords, taking the receiver and the
                    // RecordVisitor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(WorksheetProtectionBlock), (object)null, "VisitContainedRecords", typeof(void), new System.Type[] {
                                typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor)});
                }
            }
        }
    }
}
