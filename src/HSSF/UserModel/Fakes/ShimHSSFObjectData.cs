/*
 * Lets tests replace the members of HSSFObjectData by registering delegates with the Fakes shim
 * runtime. Each instance property setter ties its delegate to the one object held in Instance,
 * after Uncurrify turns the argument-less delegate into one that also receives that object. The
 * nested AllInstances setters register the same targets with a null instance, so they reach every
 * HSSFObjectData, and their delegates take the object as the first argument. The static Behavior
 * members decide what members without a registered shim do. Registrations take effect only while a
 * ShimsContext is active.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// HSSFObjectData 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("HSSFObjectData 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.UserModel.HSSFObjectData))]
    public class ShimHSSFObjectData : ShimBase<global::NPOI.HSSF.UserModel.HSSFObjectData>
    {
        /// <summary>
        /// Parameterless form: ShimBase supplies the shimmed instance, and the instance setters
        /// below then act on that object.
        /// </summary>
        public ShimHSSFObjectData()
        {
        }
        
        /// <summary>
        /// Wraps an existing HSSFObjectData, so the instance setters below detour calls made on
        /// that object alone.
        /// </summary>
        public ShimHSSFObjectData(global::NPOI.HSSF.UserModel.HSSFObjectData instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Write-only: assigning a delegate replaces the non-public AfterInsert(HSSFPatriarch) on
        /// Instance. With no getter, a registered shim cannot be read back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPatriarch> AfterInsertHSSFPatriarch
        {
            [ShimMethod("AfterInsert", 36)]
            set
            {
                // The Type array names the single HSSFPatriarch parameter so the runtime matches
                // that exact signature. After Uncurrify the delegate receives Instance first and
                // the patriarch second.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFObjectData, global::NPOI.HSSF.UserModel.HSSFPatriarch>(), typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), this.Instance, "AfterInsert", typeof(void),  new Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFPatriarch)});
            }
        }
        
        /// <summary>
        /// Same pattern as AfterInsertHSSFPatriarch but for AfterRemove. Both use the non-public
        /// registration call because their target members are not public.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPatriarch> AfterRemoveHSSFPatriarch
        {
            [ShimMethod("AfterRemove", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFObjectData, global::NPOI.HSSF.UserModel.HSSFPatriarch>(), typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), this.Instance, "AfterRemove", typeof(void),  new Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFPatriarch)});
            }
        }
        
        /// <summary>
        /// Sets Behavior, so members of HSSFObjectData without an explicit shim are handled by
        /// ShimBehaviors.CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, invoking an HSSFObjectData member that has no shim registered throws
        /// instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setter only. The value is attached to the whole HSSFObjectData type, not to Instance, so
        /// it affects every object of that type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), value);
            }
        }
        
        /// <summary>
        /// Routes the IPicture members of Instance to this shim through ShimRuntime.Bind. It
        /// returns this so binding can be chained with property assignments.
        /// </summary>
        public ShimHSSFObjectData Bind(NPOI.SS.UserModel.IPicture target)
        {
            // The check runs before the runtime call, so a null target fails with
            // ArgumentNullException naming "target" and nothing is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFObjectData, 
                    ShimHSSFObjectData, NPOI.SS.UserModel.IPicture>(this, target);
            return this;
        }
        
        /// <summary>
        /// Methods with no parameters pass no Type array: the name CloneShape and the HSSFShape
        /// return type identify the target.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShape> CloneShape
        {
            [ShimMethod("CloneShape", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFObjectData, global::NPOI.HSSF.UserModel.HSSFShape>(), typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), this.Instance, "CloneShape", typeof(global::NPOI.HSSF.UserModel.HSSFShape));
            }
        }
        
        /// <summary>
        /// Static because a constructor shim cannot be tied to an existing object. The null
        /// instance argument makes it apply to every construction, and the delegate receives the
        /// new object followed by the three constructor arguments in declared order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFObjectData, NPOI.DDF.EscherContainerRecord, NPOI.HSSF.Record.ObjRecord, NPOI.POIFS.FileSystem.DirectoryEntry> ConstructorEscherContainerRecordObjRecordDirectoryEntry
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The three Type entries must follow the constructor's parameter order
                // (EscherContainerRecord, ObjRecord, DirectoryEntry). Another order would name a
                // different signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), null, ".ctor", typeof(void),  new Type[] {
                            typeof(global::NPOI.DDF.EscherContainerRecord),
                            typeof(global::NPOI.HSSF.Record.ObjRecord),
                            typeof(global::NPOI.POIFS.FileSystem.DirectoryEntry)});
            }
        }
        
        /// <summary>
        /// CreateObjRecord and CreateSpContainer are registered as non-public, like AfterInsert.
        /// Their delegates return the record that callers on Instance receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ObjRecord> CreateObjRecord
        {
            [ShimMethod("CreateObjRecord", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFObjectData, global::NPOI.HSSF.Record.ObjRecord>(), typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), this.Instance, "CreateObjRecord", typeof(global::NPOI.HSSF.Record.ObjRecord));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord> CreateSpContainer
        {
            [ShimMethod("CreateSpContainer", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFObjectData, global::NPOI.DDF.EscherContainerRecord>(), typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), this.Instance, "CreateSpContainer", typeof(global::NPOI.DDF.EscherContainerRecord));
            }
        }
        
        /// <summary>
        /// From here on the targets are public, so SetShimPublicInstance is used. Otherwise each
        /// setter has the same shape as CloneShape: a name, a return type and no parameter types.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.EmbeddedObjectRefSubRecord> FindObjectRecord
        {
            [ShimMethod("FindObjectRecord", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFObjectData, global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord>(), typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), this.Instance, "FindObjectRecord", typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.DirectoryEntry> GetDirectory
    
        {
            [ShimMethod("GetDirectory", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFObjectData, global::NPOI.POIFS.FileSystem.DirectoryEntry>(), typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), this.Instance, "GetDirectory", typeof(global::NPOI.POIFS.FileSystem.DirectoryEntry));
            }
        }
        
        /// <summary>
        /// Whatever array the delegate returns is what callers of GetObjectData on Instance
        /// receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetObjectData
        {
            [ShimMethod("GetObjectData", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFObjectData, byte[]>(), typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), this.Instance, "GetObjectData", typeof(byte[]));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasDirectoryEntry
        {
            [ShimMethod("HasDirectoryEntry", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFObjectData, bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), this.Instance, "HasDirectoryEntry", typeof(bool));
            }
        }
        
        /// <summary>
        /// The property getter is shimmed under its compiled accessor name get_OLE2ClassName. That
        /// is why this member ends in Get rather than matching the C# property name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OLE2ClassNameGet
        {
            [ShimMethod("get_OLE2ClassName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFObjectData, string>(), typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), this.Instance, "get_OLE2ClassName", typeof(string));
            }
        }
        
        /// <summary>
        /// Static counterparts of the instance setters. They register with a null instance, so they
        /// affect every HSSFObjectData, including objects created later. Each delegate already
        /// takes the target object as its first parameter, so no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFObjectData, NPOI.HSSF.UserModel.HSSFPatriarch> AfterInsertHSSFPatriarch
            {
                [ShimMethod("AfterInsert", 36)]
                set
                {
                    // Same member name and parameter list as the instance version; only the null
                    // instance differs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), null, "AfterInsert", typeof(void),  new Type[] {
                                typeof(global::NPOI.HSSF.UserModel.HSSFPatriarch)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFObjectData, NPOI.HSSF.UserModel.HSSFPatriarch> AfterRemoveHSSFPatriarch
            {
                [ShimMethod("AfterRemove", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), null, "AfterRemove", typeof(void),  new Type[] {
                                typeof(global::NPOI.HSSF.UserModel.HSSFPatriarch)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFObjectData, NPOI.HSSF.UserModel.HSSFShape> CloneShape
            {
                [ShimMethod("CloneShape", 36)]
                set
                {
                    // Targets the same non-public CloneShape as the instance setter, with the
                    // object passed in as the delegate's first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), null, "CloneShape", typeof(global::NPOI.HSSF.UserModel.HSSFShape));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFObjectData, NPOI.HSSF.Record.ObjRecord> CreateObjRecord
            {
                [ShimMethod("CreateObjRecord", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), null, "CreateObjRecord", typeof(global::NPOI.HSSF.Record.ObjRecord));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFObjectData, NPOI.DDF.EscherContainerRecord> CreateSpContainer
            {
                [ShimMethod("CreateSpContainer", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), null, "CreateSpContainer", typeof(global::NPOI.DDF.EscherContainerRecord));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFObjectData, NPOI.HSSF.Record.EmbeddedObjectRefSubRecord> FindObjectRecord
            {
                [ShimMethod("FindObjectRecord", 20)]
                set
                {
                    // Public target, so SetShimPublicInstance is used with null in place of an
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), null, "FindObjectRecord", typeof(global::NPOI.HSSF.Record.EmbeddedObjectRefSubRecord));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFObjectData, NPOI.POIFS.FileSystem.DirectoryEntry> GetDirectory
            {
                [ShimMethod("GetDirectory", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), null, "GetDirectory", typeof(global::NPOI.POIFS.FileSystem.DirectoryEntry));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFObjectData, byte[]> GetObjectData
            {
                [ShimMethod("GetObjectData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), null, "GetObjectData", typeof(byte[]));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFObjectData, bool> HasDirectoryEntry
            {
                [ShimMethod("HasDirectoryEntry", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), null, "HasDirectoryEntry", typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFObjectData, string> OLE2ClassNameGet
            {
                [ShimMethod("get_OLE2ClassName", 20)]
                set
                {
                    // Uses the accessor name get_OLE2ClassName, as the instance version does.
                    // Registering under the plain property name would not match the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFObjectData), null, "get_OLE2ClassName", typeof(string));
                }
            }
        }
    }
}
