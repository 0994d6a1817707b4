/*
 * StubPOIFSFileSystem derives from POIFSFileSystem and adds the CallBase switch, a behavior and an
 * observer. It overrides no POIFSFileSystem member, so calls on it run the base implementation.
 * Its two constructors forward to the base and then call the empty InitializeStub.
 */
using System.IO;

namespace NPOI.POIFS.FileSystem.Fakes
{
	/// <summary>
	/// Stub type of NPOI.POIFS.FileSystem.POIFSFileSystem
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of POIFSFileSystem")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class StubPOIFSFileSystem : global::NPOI.POIFS.FileSystem.POIFSFileSystem, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.POIFS.FileSystem.POIFSFileSystem>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		private bool ___callBase;
		
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		public StubPOIFSFileSystem() : 
				base()
		{
			this.InitializeStub();
		}
		
		/// <summary>
		/// The stream goes to the base constructor as is; the stub itself neither reads nor keeps
		/// it.
		/// </summary>
		public StubPOIFSFileSystem(global::System.IO.Stream stream)
			:             base(stream)
		{
			this.InitializeStub();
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
		
		private void InitializeStub()
		{
		}
		
		/// <summary>
		/// While the field is null, the getter resolves to StubBehaviors' current behavior each
		/// time it runs.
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
	}
}
