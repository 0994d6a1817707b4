/*
 * StubPOIFSDocument derives from POIFSDocument and lets a test replace each overridable member
 * with a delegate. Each overridden property or method follows the same path. It first reports the
 * call to the instance observer if one is present. It then runs the matching public delegate field
 * if that is set, otherwise calls the POIFSDocument implementation when CallBase is true, and
 * otherwise asks InstanceBehavior for a result. The three private fields hold the only state this
 * dispatch shares. StartBlock adds one step: before either accessor runs,
 * AttachBackingFieldToStartBlock may wire both StartBlock delegates to one shared value holder.
 */
using NPOI.POIFS.Common;
using NPOI.POIFS.EventFileSystem;
using NPOI.POIFS.FileSystem;
using NPOI.POIFS.Properties;
using NPOI.POIFS.Storage;
using System;
using System.Collections;
using System.IO;

namespace NPOI.POIFS.FileSystem.Fakes
{
	/// <summary>
	/// Stub type of NPOI.POIFS.FileSystem.POIFSDocument
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.POIFS.FileSystem.POIFSDocument))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of POIFSDocument")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class StubPOIFSDocument : global::NPOI.POIFS.FileSystem.POIFSDocument, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.POIFS.FileSystem.POIFSDocument>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>
		/// Backs CallBase. It starts false, so a member with no delegate goes to InstanceBehavior
		/// rather than to POIFSDocument.
		/// </summary>
		private bool ___callBase;
		
		/// <summary>
		/// Backs InstanceBehavior. While it is null, the getter resolves to the current behavior
		/// from StubBehaviors each time it is read.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		
		/// <summary>
		/// Backs InstanceObserver. While it is null, the getter resolves to the current observer
		/// from StubObservers, and a member skips its Enter call only when that result is also
		/// null.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>
		/// Each constructor passes its arguments unchanged to the matching POIFSDocument
		/// constructor and then calls InitializeStub. The base constructor runs first, so any
		/// overridden member it calls sees CallBase false and no delegates set, and is answered by
		/// InstanceBehavior.
		/// </summary>
		public StubPOIFSDocument(string name, global::System.IO.Stream stream)
			:             base(name, stream)
		{
			this.InitializeStub();
		}
		
		public StubPOIFSDocument(string name, global::NPOI.POIFS.Storage.ListManagedBlock[] blocks, int length)
			:             base(name, blocks, length)
		{
			this.InitializeStub();
		}
		
		public StubPOIFSDocument(string name, global::NPOI.POIFS.Storage.RawDataBlock[] blocks, int length)
			:             base(name, blocks, length)
		{
			this.InitializeStub();
		}
		
		/// <summary>
		/// The overloads that take a POIFSBigBlockSize forward it as given; the stub neither checks
		/// nor keeps any constructor argument itself.
		/// </summary>
		public StubPOIFSDocument(string name, global::NPOI.POIFS.Common.POIFSBigBlockSize bigBlockSize, global::System.IO.Stream stream)
			:             base(name, bigBlockSize, stream)
		{
			this.InitializeStub();
		}
		
		public StubPOIFSDocument(string name, global::NPOI.POIFS.Storage.SmallDocumentBlock[] blocks, int length)
			:             base(name, blocks, length)
		{
			this.InitializeStub();
		}
		
		public StubPOIFSDocument(string name, int size, global::NPOI.POIFS.FileSystem.POIFSDocumentPath path, global::NPOI.POIFS.EventFileSystem.POIFSWriterListener writer)
			:             base(name, size, path, writer)
		{
			this.InitializeStub();
		}
		
		public StubPOIFSDocument(string name, global::NPOI.POIFS.Common.POIFSBigBlockSize bigBlockSize, global::NPOI.POIFS.Storage.ListManagedBlock[] blocks, int length)
			:             base(name, bigBlockSize, blocks, length)
		{
			this.InitializeStub();
		}
		
		public StubPOIFSDocument(string name, int size, global::NPOI.POIFS.Common.POIFSBigBlockSize bigBlockSize, global::NPOI.POIFS.FileSystem.POIFSDocumentPath path, global::NPOI.POIFS.EventFileSystem.POIFSWriterListener writer)
			:             base(name, size, bigBlockSize, path, writer)
		{
			this.InitializeStub();
		}
		
		/// <summary>
		/// Gives StartBlock auto-property behavior on demand. It acts only when neither
		/// StartBlockGet nor StartBlockSetInt32 is set, CallBase is false, and the behavior can
		/// supply an int for this stub. In that case it creates one StubValueHolder and assigns its
		/// getter and setter to the two delegates. Afterwards both delegates are non-null, so later
		/// calls do nothing. A test that assigns either delegate itself, or sets CallBase, prevents
		/// the wiring.
		/// </summary>
		public void AttachBackingFieldToStartBlock()
		{
			// Read through the IStub interface so that a null field resolves to the current
			// behavior.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			int StartBlockValue;
			// The && chain short-circuits, so TryGetValue is asked only after the three field
			// checks pass, and StartBlockValue is used only when it returns true.
			if ((((((global::System.Delegate)(this.StartBlockGet)) == null) 
						&& (((global::System.Delegate)(this.StartBlockSetInt32)) == null)) 
						&& (this.___callBase == false)) 
						&& (stubBehavior.TryGetValue<int>(this, out StartBlockValue)))
			{
				// One holder feeds both delegates, so a value written through the setter is what
				// the getter later returns; for example, setting StartBlock to 7 and then reading
				// it yields 7.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> StartBlockValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(StartBlockValue);
				this.StartBlockGet = StartBlockValueHolder.GetGetter();
				this.StartBlockSetInt32 = StartBlockValueHolder.GetSetter();
			}
		}
		
		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		public bool CallBase
		{
			get
			{
				return this.___callBase;
			}
			set
			{
				this.___callBase = value;
			}
		}
		
		/// <summary>
		/// Sets the stub of POIFSDocument.get_CountBlocks()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountBlocksGet;

        /// <summary>
        /// The getter shows the order used by every overridden member here. A set delegate wins
        /// even when CallBase is true, so CountBlocksGet = () =&gt; 3 makes this return 3 whatever
        /// the base count is. With no delegate and CallBase true it returns base.CountBlocks;
        /// otherwise InstanceBehavior supplies the result for get_CountBlocks.
        /// </summary>
        public override int CountBlocks
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // BindProperty builds a delegate for this property's getter (the true
                    // argument) so the observer can record which member was entered; the call is
                    // still answered by the steps below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observableDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), "CountBlocks", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), observableDelegate);
                }
                // Copied into a local so the null check and the call use the same delegate even if
                // the field is reassigned between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> countBlocksGet = this.CountBlocksGet;
                if ((countBlocksGet != null))
                {
                    return countBlocksGet();
                }
                if (this.___callBase)
                {
                    return base.CountBlocks;
                }
                // The accessor name is passed so the behavior knows which member it is answering.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSDocument, int>(this, "get_CountBlocks");
            }
        }
		
		/// <summary>
		/// Sets the stub of POIFSDocument.get_DocumentProperty()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Properties.DocumentProperty> DocumentPropertyGet;

        /// <summary>
        /// Same dispatch as CountBlocks. On the default path the DocumentProperty comes from
        /// InstanceBehavior, not from whatever the base constructor built.
        /// </summary>
        public override global::NPOI.POIFS.Properties.DocumentProperty DocumentProperty
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Properties.DocumentProperty> observableDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Properties.DocumentProperty>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Properties.DocumentProperty>), this, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), "DocumentProperty", true, typeof(global::NPOI.POIFS.Properties.DocumentProperty))));
                    instanceObserver.Enter(typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Properties.DocumentProperty> documentPropertyGet = this.DocumentPropertyGet;
                if ((documentPropertyGet != null))
                {
                    return documentPropertyGet();
                }
                if (this.___callBase)
                {
                    return base.DocumentProperty;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSDocument, global::NPOI.POIFS.Properties.DocumentProperty>(this, "get_DocumentProperty");
            }
        }
		
		/// <summary>
		/// Its body is empty, so every constructor leaves the stub with no delegates, CallBase
		/// false, and null behavior and observer fields.
		/// </summary>
		private void InitializeStub()
		{
		}
		
		/// <summary>
		/// Setting null restores the fallback to StubBehaviors' current behavior, because the
		/// getter resolves null each time it is read.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>
		/// Setting null restores the fallback to StubObservers' current observer; members call
		/// Enter only when the resolved observer is non-null.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		
		/// <summary>
		/// Sets the stub of POIFSDocument.OnBeforeWriting(POIFSWriterEventArgs e)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs> OnBeforeWritingPOIFSWriterEventArgs;

        /// <summary>
        /// Void members follow the same order, but the last step calls VoidResult, which lets the
        /// behavior handle the call without producing a value. The observer receives a delegate to
        /// this method together with e.
        /// </summary>
        protected override void OnBeforeWriting(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                // A delegate built from this.OnBeforeWriting binds to this override, so invoking
                // the recorded delegate passes through this dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs> observableDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs>(this.OnBeforeWriting);
                instanceObserver.Enter(typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), observableDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs> onBeforeWritingPOIFSWriterEventArgs = this.OnBeforeWritingPOIFSWriterEventArgs;
            if ((onBeforeWritingPOIFSWriterEventArgs != null))
            {
                onBeforeWritingPOIFSWriterEventArgs(e);
            }
            else if (this.___callBase)
            {
                base.OnBeforeWriting(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPOIFSDocument>(this, "OnBeforeWriting");
            }
        }

        /// <summary>
		/// Sets the stub of POIFSDocument.get_PreferArray()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreferArrayGet;

        /// <summary>
        /// CallBase is one switch for the whole stub, so it cannot send this property to the base
        /// while other members stay stubbed; use PreferArrayGet for per-member control.
        /// </summary>
        public override bool PreferArray
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observableDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), "PreferArray", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> preferArrayGet = this.PreferArrayGet;
                if ((preferArrayGet != null))
                {
                    return preferArrayGet();
                }
                if (this.___callBase)
                {
                    return base.PreferArray;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSDocument, bool>(this, "get_PreferArray");
            }
        }

        /// <summary>
		/// Sets the stub of POIFSDocument.Read(Byte[] buffer, Int32 offset)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> ReadByteArrayInt32;

        /// <summary>
        /// ReadByteArrayInt32 receives the caller's own buffer and offset, so a delegate that fills
        /// buffer from offset changes what the caller sees. On the default path, the stub itself
        /// writes nothing into buffer.
        /// </summary>
        public override void Read(byte[] buffer, int offset)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> observableDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int>(this.Read);
                // The arguments follow the delegate in Enter, in the order the method declares
                // them.
                instanceObserver.Enter(typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), observableDelegate, buffer, offset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> readByteArrayInt32 = this.ReadByteArrayInt32;
            if ((readByteArrayInt32 != null))
            {
                readByteArrayInt32(buffer, offset);
            }
            else if (this.___callBase)
            {
                base.Read(buffer, offset);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPOIFSDocument>(this, "Read");
            }
        }

        /// <summary>
		/// Sets the stub of POIFSDocument.get_ShortDescription()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShortDescriptionGet;

        /// <summary>
        /// Same dispatch as the other getters; with no delegate and CallBase false, the string
        /// comes from InstanceBehavior.
        /// </summary>
        public override string ShortDescription
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observableDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), "ShortDescription", true, typeof(string))));
                    instanceObserver.Enter(typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> shortDescriptionGet = this.ShortDescriptionGet;
                if ((shortDescriptionGet != null))
                {
                    return shortDescriptionGet();
                }
                if (this.___callBase)
                {
                    return base.ShortDescription;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSDocument, string>(this, "get_ShortDescription");
            }
        }
		
		/// <summary>
		/// Sets the stub of POIFSDocument.get_Size()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;

        /// <summary>
        /// Size and CountBlocks are dispatched separately, so stubbing one leaves the other on its
        /// own path; a test that needs the two to agree must set both.
        /// </summary>
        public override int Size
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observableDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), "Size", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> sizeGet = this.SizeGet;
                if ((sizeGet != null))
                {
                    return sizeGet();
                }
                if (this.___callBase)
                {
                    return base.Size;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSDocument, int>(this, "get_Size");
            }
        }
		
		/// <summary>
		/// Sets the stub of POIFSDocument.get_SmallBlocks()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.BlockWritable[]> SmallBlocksGet;

        /// <summary>
        /// The array from SmallBlocksGet is returned as is, so the caller and the delegate share
        /// that array instance.
        /// </summary>
        public override global::NPOI.POIFS.Storage.BlockWritable[] SmallBlocks
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Storage.BlockWritable[]> observableDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.BlockWritable[]>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.BlockWritable[]>), this, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), "SmallBlocks", true, typeof(global::NPOI.POIFS.Storage.BlockWritable[]))));
                    instanceObserver.Enter(typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.BlockWritable[]> smallBlocksGet = this.SmallBlocksGet;
                if ((smallBlocksGet != null))
                {
                    return smallBlocksGet();
                }
                if (this.___callBase)
                {
                    return base.SmallBlocks;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSDocument, global::NPOI.POIFS.Storage.BlockWritable[]>(this, "get_SmallBlocks");
            }
        }

        /// <summary>
		/// Sets the stub of POIFSDocument.get_StartBlock()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StartBlockGet;

		/// <summary>
		/// Sets the stub of POIFSDocument.set_StartBlock(Int32 value)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StartBlockSetInt32;

        /// <summary>
        /// Unlike the other members, both accessors first run AttachBackingFieldToStartBlock, so
        /// the first get or set may install value-holder delegates that the steps below then use.
        /// </summary>
        public override int StartBlock
        {
            get
            {
                // This must run before the delegate field is copied below; otherwise the first
                // read would miss a getter installed by this call.
                this.AttachBackingFieldToStartBlock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observableDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), "StartBlock", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> startBlockGet = this.StartBlockGet;
                if ((startBlockGet != null))
                {
                    return startBlockGet();
                }
                if (this.___callBase)
                {
                    return base.StartBlock;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSDocument, int>(this, "get_StartBlock");
            }
            set
            {
                this.AttachBackingFieldToStartBlock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // false asks BindProperty for the setter, and value is passed to Enter as its
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observableDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), "StartBlock", false, typeof(int))));
                    instanceObserver.Enter(typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), observableDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> startBlockSetInt32 = this.StartBlockSetInt32;
                if ((startBlockSetInt32 != null))
                {
                    startBlockSetInt32(value);
                }
                else if (this.___callBase)
                {
                    // With CallBase true the attach step did nothing, so the value reaches
                    // POIFSDocument's own StartBlock.
                    base.StartBlock = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPOIFSDocument>(this, "set_StartBlock");
                }
            }
        }

        /// <summary>
		/// Sets the stub of POIFSDocument.get_ViewableIterator()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> ViewableIteratorGet;

        /// <summary>
        /// Same dispatch. The IEnumerator is returned as is, so whether each read gets a fresh
        /// enumerator or a shared one depends on the delegate, the base or the behavior that
        /// supplied it.
        /// </summary>
        public override global::System.Collections.IEnumerator ViewableIterator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> observableDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>), this, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), "ViewableIterator", true, typeof(global::System.Collections.IEnumerator))));
                    instanceObserver.Enter(typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> viewableIteratorGet = this.ViewableIteratorGet;
                if ((viewableIteratorGet != null))
                {
                    return viewableIteratorGet();
                }
                if (this.___callBase)
                {
                    return base.ViewableIterator;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSDocument, System.Collections.IEnumerator>(this, "get_ViewableIterator");
            }
        }
    }
}
