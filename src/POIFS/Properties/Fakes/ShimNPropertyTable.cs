/*
 * Detours members of NPropertyTable for tests by handing delegates to the shim runtime, keyed by
 * member name, return type and parameter types. Instance setters pass the bound Instance, so the
 * detour affects only that object. Static setters and the AllInstances setters pass null, so they
 * affect every NPropertyTable. Bind routes the interface members of BATManaged to this shim, and
 * Behavior sets how the type's members act when they have no delegate of their own.
 */
#pragma warning disable 1591

namespace NPOI.POIFS.Properties.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// NPropertyTable 的填充码
    /// </summary>
    [ShimClass(typeof(NPropertyTable))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("NPropertyTable 的填充码")]
    public class ShimNPropertyTable : ShimBase<NPropertyTable>
    {
        
        /// <summary>
        /// Creates a shim that is not tied to an existing NPropertyTable through the base
        /// constructor.
        /// </summary>
        public ShimNPropertyTable()
        {
        }
        
        /// <summary>
        /// Ties the shim to the given instance, which becomes the Instance used by the per-instance
        /// setters below.
        /// </summary>
        public ShimNPropertyTable(NPropertyTable instance)
                : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the type-wide behavior to ShimBehaviors.CurrentProxy through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the type-wide behavior to ShimBehaviors.NotImplemented through the Behavior setter.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only property: assigning a behavior attaches it to the whole NPropertyTable type,
        /// not just to this shim's instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(NPropertyTable), value);
            }
        }
        
        /// <summary>
        /// Returns this after binding, so calls can be chained; a null target is rejected before
        /// the runtime is touched.
        /// </summary>
        public ShimNPropertyTable Bind(NPOI.POIFS.FileSystem.BATManaged target)
        {
            if (((System.Object)(target)) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the BATManaged members on this shim's instance to the delegates set on this
            // shim.
            ShimRuntime.Bind<NPropertyTable, ShimNPropertyTable, NPOI.POIFS.FileSystem.BATManaged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the non-public static BuildProperties for every caller; the delegate gets the
        /// block enumerator and block size and returns the property list.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<NPOI.Util.ByteBuffer>, NPOI.POIFS.Common.POIFSBigBlockSize, global::System.Collections.Generic.List<NPOI.POIFS.Properties.Property>> BuildPropertiesIEnumeratorOfByteBufferPOIFSBigBlockSize
        {
            [ShimMethod("BuildProperties", 40)]
            set
            {
                // The Type array must list exactly IEnumerator<ByteBuffer> and POIFSBigBlockSize
                // in that order, or the runtime cannot pick the method by its signature.
                ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(NPropertyTable), "BuildProperties", typeof(global::System.Collections.Generic.List<NPOI.POIFS.Properties.Property>), new global::System.Type[] {
                        typeof(global::System.Collections.Generic.IEnumerator<NPOI.Util.ByteBuffer>),
                        typeof(NPOI.POIFS.Common.POIFSBigBlockSize)});
            }
        }
        
        /// <summary>
        /// Detours the one-argument constructor for every new NPropertyTable; the delegate receives
        /// the object being built as its first argument, then the HeaderBlock.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPropertyTable, NPOI.POIFS.Storage.HeaderBlock> ConstructorHeaderBlock
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(NPropertyTable), ((object)(null)), ".ctor", typeof(void), new global::System.Type[] {
                        typeof(NPOI.POIFS.Storage.HeaderBlock)});
            }
        }
        
        /// <summary>
        /// Same as the single-argument constructor detour, but the two-entry Type array selects the
        /// overload that also takes an NPOIFSFileSystem.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPropertyTable, NPOI.POIFS.Storage.HeaderBlock, NPOI.POIFS.FileSystem.NPOIFSFileSystem> ConstructorHeaderBlockNPOIFSFileSystem
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(NPropertyTable), ((object)(null)), ".ctor", typeof(void), new global::System.Type[] {
                        typeof(NPOI.POIFS.Storage.HeaderBlock),
                        typeof(NPOI.POIFS.FileSystem.NPOIFSFileSystem)});
            }
        }
        
        /// <summary>
        /// Detours the CountBlocks getter only on this shim's Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountBlocksGet
        {
            [ShimMethod("get_CountBlocks", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<int> into a delegate that also takes the
                // NPropertyTable, which the runtime needs in order to detour an instance member.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPropertyTable, int>(value))), typeof(NPropertyTable), ((object)(this.Instance)), "get_CountBlocks", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours PreWrite on this shim's Instance; the empty Type array matches its empty
        /// parameter list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PreWrite
        {
            [ShimMethod("PreWrite", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPropertyTable>(value))), typeof(NPropertyTable), ((object)(this.Instance)), "PreWrite", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours Write(NPOIFSStream) on this shim's Instance; the delegate receives only the
        /// stream.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.NPOIFSStream> WriteNPOIFSStream
        {
            [ShimMethod("Write", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPropertyTable, NPOI.POIFS.FileSystem.NPOIFSStream>(value))), typeof(NPropertyTable), ((object)(this.Instance)), "Write", typeof(void), new global::System.Type[] {
                        typeof(NPOI.POIFS.FileSystem.NPOIFSStream)});
            }
        }
        
        /// <summary>
        /// NPropertyTable 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours CountBlocks on every instance; the delegate takes the instance explicitly,
            /// so no Uncurrify step is needed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPropertyTable, int> CountBlocksGet
            {
                [ShimMethod("get_CountBlocks", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(NPropertyTable), ((object)(null)), "get_CountBlocks", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours PreWrite on every instance; the NPropertyTable the call was made on is
            /// passed to the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Properties.NPropertyTable> PreWrite
            {
                [ShimMethod("PreWrite", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(NPropertyTable), ((object)(null)), "PreWrite", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours Write on every instance; the delegate receives the instance first and the
            /// NPOIFSStream second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Properties.NPropertyTable, NPOI.POIFS.FileSystem.NPOIFSStream> WriteNPOIFSStream
            {
                [ShimMethod("Write", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(NPropertyTable), ((object)(null)), "Write", typeof(void), new global::System.Type[] {
                            typeof(NPOI.POIFS.FileSystem.NPOIFSStream)});
                }
            }
        }
    }
}
#pragma warning restore 1591
