/*
 * Implements the plain entry interface for tests: each member is answered by a delegate field that
 * the test can set. A call first notifies the observer, if one is attached. It then runs the
 * matching delegate if one is set. Otherwise the instance fallback behavior produces the result.
 * The observer and behavior are supplied by the stub base class. Members are explicit interface
 * implementations, so code must hold the stub as the entry interface to call them. There is no
 * size member here, unlike the document-entry stub.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.POIFS.FileSystem.Fakes
{
    /// <summary>Stub type of NPOI.POIFS.FileSystem.Entry</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of Entry")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.POIFS.FileSystem.Entry))]
    public class StubEntry : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.POIFS.FileSystem.Entry>, global::NPOI.POIFS.FileSystem.Entry {
        
        /// <summary>
        /// Backs Delete. The field and the method can share a name only because the method is
        /// implemented explicitly.
        /// </summary>
        public FakesDelegates.Func<bool> Delete;
        
        /// <summary>
        /// Answers IsDirectoryEntry. If it is null, the fallback behavior answers instead.
        /// </summary>
        public FakesDelegates.Func<bool> IsDirectoryEntryGet;
        
        /// <summary>
        /// Answers IsDocumentEntry. It is not tied to IsDirectoryEntryGet, so a test may make both
        /// true or both false.
        /// </summary>
        public FakesDelegates.Func<bool> IsDocumentEntryGet;
        
        /// <summary>
        /// Answers Name. Any string, null included, is returned unchanged.
        /// </summary>
        public FakesDelegates.Func<string> NameGet;
        
        /// <summary>
        /// Answers Parent with whatever DirectoryEntry the test supplies.
        /// </summary>
        public FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DirectoryEntry> ParentGet;
        
        /// <summary>
        /// Receives newName from RenameTo as given and returns the test's bool.
        /// </summary>
        public FakesDelegates.Func<string, bool> RenameToString;
        
        /// <summary>Initializes a new instance of the <see cref="StubEntry"/> class.</summary>
        public StubEntry() {
        }
        
        /// <summary>
        /// Explicit implementation, so it is reachable only through a reference typed as the entry
        /// interface.
        /// </summary>
        bool global::NPOI.POIFS.FileSystem.Entry.IsDirectoryEntry {
            get {
                // The observer is fetched once, so the check and the Enter call cannot see
                // different observers.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.POIFS.FileSystem.Entry), "IsDirectoryEntry", true, typeof(bool))));
                    observer.Enter(typeof(global::NPOI.POIFS.FileSystem.Entry), callback);
                }
                // A local copy of the delegate is tested and then invoked, so clearing the field
                // at the same moment cannot cause a null call.
                FakesDelegates.Func<bool> s = this.IsDirectoryEntryGet;
                if ((s != null)) {
                    return s();
                }
                // Used only when IsDirectoryEntryGet is null. The behavior gets this stub and the
                // interface-qualified getter name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEntry, bool>(this, "NPOI.POIFS.FileSystem.Entry.get_IsDirectoryEntry");
            }
        }
        
        /// <summary>
        /// Same sequence as IsDirectoryEntry, using IsDocumentEntryGet and its own getter name.
        /// </summary>
        bool global::NPOI.POIFS.FileSystem.Entry.IsDocumentEntry {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.POIFS.FileSystem.Entry), "IsDocumentEntry", true, typeof(bool))));
                    observer.Enter(typeof(global::NPOI.POIFS.FileSystem.Entry), callback);
                }
                FakesDelegates.Func<bool> s = this.IsDocumentEntryGet;
                if ((s != null)) {
                    return s();
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEntry, bool>(this, "NPOI.POIFS.FileSystem.Entry.get_IsDocumentEntry");
            }
        }
        
        /// <summary>
        /// Delete uses a method-group delegate for the observer instead of BindProperty, because it
        /// is a method, not a property.
        /// </summary>
        bool global::NPOI.POIFS.FileSystem.Entry.Delete() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The cast to the interface selects the explicit Delete method, since the
                // unqualified name inside the class means the field.
                FakesDelegates.Func<bool> callback = new FakesDelegates.Func<bool>(((global::NPOI.POIFS.FileSystem.Entry)(this)).Delete);
                observer.Enter(typeof(global::NPOI.POIFS.FileSystem.Entry), callback);
            }
            // Here the name Delete reads the delegate field.
            FakesDelegates.Func<bool> s = this.Delete;
            if ((s != null)) {
                return s();
            }
            // When no delegate is set, the fallback decides both the return value and any side
            // effect, such as throwing.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEntry, bool>(this, "NPOI.POIFS.FileSystem.Entry.Delete");
        }
        
        /// <summary>
        /// Handles RenameTo with the same steps as Delete, carrying newName along.
        /// </summary>
        bool global::NPOI.POIFS.FileSystem.Entry.RenameTo(string newName) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Built from the interface-cast method group, so the observer's callback runs this
                // same RenameTo again, including the observer step.
                FakesDelegates.Func<string, bool> callback = new FakesDelegates.Func<string, bool>(((global::NPOI.POIFS.FileSystem.Entry)(this)).RenameTo);
                // The argument goes to the observer together with the callback, so the observed
                // call records the requested name.
                observer.Enter(typeof(global::NPOI.POIFS.FileSystem.Entry), callback, newName);
            }
            // newName is passed to RenameToString without validation.
            FakesDelegates.Func<string, bool> s = this.RenameToString;
            if ((s != null)) {
                return s(newName);
            }
            // The fallback behavior is not given newName, only this stub and the method name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEntry, bool>(this, "NPOI.POIFS.FileSystem.Entry.RenameTo");
        }
        
        /// <summary>
        /// Name getter, using NameGet in the same order.
        /// </summary>
        string global::NPOI.POIFS.FileSystem.Entry.Name {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NPOI.POIFS.FileSystem.Entry), "Name", true, typeof(string))));
                    observer.Enter(typeof(global::NPOI.POIFS.FileSystem.Entry), callback);
                }
                FakesDelegates.Func<string> s = this.NameGet;
                if ((s != null)) {
                    return s();
                }
                // The fallback is asked for a string named NPOI.POIFS.FileSystem.Entry.get_Name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEntry, string>(this, "NPOI.POIFS.FileSystem.Entry.get_Name");
            }
        }
        
        /// <summary>
        /// Parent getter, using ParentGet in the same order.
        /// </summary>
        global::NPOI.POIFS.FileSystem.DirectoryEntry global::NPOI.POIFS.FileSystem.Entry.Parent {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DirectoryEntry> callback = ((FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DirectoryEntry>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DirectoryEntry>), this, typeof(global::NPOI.POIFS.FileSystem.Entry), "Parent", true, typeof(global::NPOI.POIFS.FileSystem.DirectoryEntry))));
                    observer.Enter(typeof(global::NPOI.POIFS.FileSystem.Entry), callback);
                }
                FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DirectoryEntry> s = this.ParentGet;
                if ((s != null)) {
                    return s();
                }
                // The fallback is asked for a DirectoryEntry, the declared type of Parent.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEntry, global::NPOI.POIFS.FileSystem.DirectoryEntry>(this, "NPOI.POIFS.FileSystem.Entry.get_Parent");
            }
        }
    }
}
