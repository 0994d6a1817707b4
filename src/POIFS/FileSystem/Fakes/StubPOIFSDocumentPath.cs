/*
 * StubPOIFSDocumentPath derives from POIFSDocumentPath and lets a test replace Equals,
 * GetHashCode, GetComponent, ToString, Length and Parent with delegates. Each override reports the
 * call to the instance observer if one exists. It then uses its delegate field when that is set,
 * otherwise the POIFSDocumentPath implementation when CallBase is true, and otherwise a result
 * from InstanceBehavior. CallBase, the behavior and the observer are the only state these members
 * share, and the constructors set none of them.
 */
using System;

namespace NPOI.POIFS.FileSystem.Fakes
{
	/// <summary>
	/// Stub type of NPOI.POIFS.FileSystem.POIFSDocumentPath
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of POIFSDocumentPath")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class StubPOIFSDocumentPath : global::NPOI.POIFS.FileSystem.POIFSDocumentPath, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.POIFS.FileSystem.POIFSDocumentPath>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>
		/// Backs CallBase. It starts false, so a member with no delegate is answered by
		/// InstanceBehavior.
		/// </summary>
		private bool ___callBase;
		
		/// <summary>
		/// Backs InstanceBehavior. While it is null, the getter resolves to StubBehaviors' current
		/// behavior.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		
		/// <summary>
		/// Backs InstanceObserver. While it is null, the getter resolves to StubObservers' current
		/// observer.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>
		/// The three constructors forward to the matching base constructors. Any overridden member
		/// a base constructor calls is answered by InstanceBehavior, since CallBase is still false
		/// at that point.
		/// </summary>
		public StubPOIFSDocumentPath() : 
				base()
		{
			this.InitializeStub();
		}
		
		public StubPOIFSDocumentPath(string[] components)
			:             base(components)
		{
			this.InitializeStub();
		}
		
		/// <summary>
		/// If path is itself a stub and the base constructor reads it, those reads go through that
		/// stub's own dispatch and settings.
		/// </summary>
		public StubPOIFSDocumentPath(global::NPOI.POIFS.FileSystem.POIFSDocumentPath path, string[] components)
			:             base(path, components)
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
		
		/// <summary>
		/// Sets the stub of POIFSDocumentPath.Equals(Object o)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>
        /// Equals and GetHashCode are dispatched independently, so stubbing only one can make equal
        /// paths hash differently. A Dictionary or HashSet keyed by these paths needs both to
        /// agree.
        /// </summary>
        public override bool Equals(object o)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The delegate binds to this override, so the observer records Equals with o as
                // its argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> observableDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                instanceObserver.Enter(typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), observableDelegate, o);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> equalsObject = this.EqualsObject;
            if ((equalsObject != null))
            {
                return equalsObject(o);
            }
            if (this.___callBase)
            {
                return base.Equals(o);
            }
            // On this path a bool comes from InstanceBehavior, so two paths with the same
            // components need not be reported equal.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSDocumentPath, bool>(this, "Equals");
        }
		
		/// <summary>
		/// Sets the stub of POIFSDocumentPath.GetComponent(Int32 n)
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetComponentInt32;

        /// <summary>
        /// n is passed through unchanged. The stub applies no range check of its own, so with a
        /// delegate set, an out-of-range n reaches only the delegate.
        /// </summary>
        public override string GetComponent(int n)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> observableDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string>(this.GetComponent);
                instanceObserver.Enter(typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), observableDelegate, n);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> getComponentInt32 = this.GetComponentInt32;
            if ((getComponentInt32 != null))
            {
                return getComponentInt32(n);
            }
            if (this.___callBase)
            {
                return base.GetComponent(n);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSDocumentPath, string>(this, "GetComponent");
        }
		
		/// <summary>
		/// Sets the stub of POIFSDocumentPath.GetHashCode()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>
        /// Same dispatch with no arguments; GetHashCode01 is the delegate that replaces it.
        /// </summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observableDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                instanceObserver.Enter(typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), observableDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getHashCode01 = this.GetHashCode01;
            if ((getHashCode01 != null))
            {
                return getHashCode01();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSDocumentPath, int>(this, "GetHashCode");
        }
		
		/// <summary>
		/// Its body is empty, so construction adds no state beyond what the base constructor sets.
		/// </summary>
		private void InitializeStub()
		{
		}
		
		/// <summary>
		/// Setting null restores the fallback, because the getter resolves null to the current
		/// behavior on every read.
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
		/// Setting null restores the fallback, because the getter resolves null to the current
		/// observer on every read.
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
		/// Sets the stub of POIFSDocumentPath.get_Length()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet;

        /// <summary>
        /// Length and GetComponent are stubbed separately. A test that loops from 0 to Length - 1
        /// calling GetComponent should set both delegates or neither.
        /// </summary>
        public override int Length
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observableDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), "Length", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> lengthGet = this.LengthGet;
                if ((lengthGet != null))
                {
                    return lengthGet();
                }
                if (this.___callBase)
                {
                    return base.Length;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSDocumentPath, int>(this, "get_Length");
            }
        }
		
		/// <summary>
		/// Sets the stub of POIFSDocumentPath.get_Parent()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.POIFSDocumentPath> ParentGet;

        /// <summary>
        /// The path from ParentGet, the base or InstanceBehavior is returned unwrapped, so its own
        /// members follow its own type's dispatch, not this stub's settings.
        /// </summary>
        public override global::NPOI.POIFS.FileSystem.POIFSDocumentPath Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.POIFSDocumentPath> observableDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath>), this, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), "Parent", true, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath))));
                    instanceObserver.Enter(typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), observableDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.POIFSDocumentPath> parentGet = this.ParentGet;
                if ((parentGet != null))
                {
                    return parentGet();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSDocumentPath, global::NPOI.POIFS.FileSystem.POIFSDocumentPath>(this, "get_Parent");
            }
        }
		
		/// <summary>
		/// Sets the stub of POIFSDocumentPath.ToString()
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// String formatting and concatenation of the path also reach this override. With no
        /// delegate and CallBase false, they show whatever string InstanceBehavior supplies.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observableDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), observableDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString01 = this.ToString01;
            if ((toString01 != null))
            {
                return toString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSDocumentPath, string>(this, "ToString");
        }
    }
}
