/*
 * Lets a test replace four DirectoryNode members with delegates while the node itself is built by
 * the real DirectoryNode constructors. The four are the IsDeleteOK, IsDirectoryEntry and
 * IsDocumentEntry getters and ToString. Each override reports the call to the instance observer if
 * there is one, then uses the matching delegate field if it is set. Failing that, it runs the real
 * base member when CallBase is true, and only then asks the instance behavior. A test can
 * therefore fake one member and keep the real logic for the rest by setting CallBase.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.POIFS.Properties;

namespace NPOI.POIFS.FileSystem.Fakes
{
    /// <summary>Stub type of NPOI.POIFS.FileSystem.DirectoryNode</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::NPOI.POIFS.FileSystem.DirectoryNode))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DirectoryNode")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubDirectoryNode : global::NPOI.POIFS.FileSystem.DirectoryNode,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.POIFS.FileSystem.DirectoryNode>,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes a new instance of the type</summary>
        public StubDirectoryNode(
            global::NPOI.POIFS.Properties.DirectoryProperty property,
            global::NPOI.POIFS.FileSystem.NPOIFSFileSystem nFileSystem,
            global::NPOI.POIFS.FileSystem.DirectoryNode parent)
            : base(property, nFileSystem, parent)
        {
            // The base constructor runs before InitializeStub. Any virtual member the
            // DirectoryNode constructor calls therefore reaches these overrides while every
            // delegate field is null and CallBase is still false, so such a call goes to the
            // instance behavior.
            InitializeStub();
        }

        /// <summary>Initializes a new instance of the type</summary>
        public StubDirectoryNode(
            global::NPOI.POIFS.Properties.DirectoryProperty property,
            global::NPOI.POIFS.FileSystem.POIFSFileSystem fileSystem,
            global::NPOI.POIFS.FileSystem.DirectoryNode parent)
            : base(property, fileSystem, parent)
        {
            // Same as the other constructor but over a POIFSFileSystem instead of an
            // NPOIFSFileSystem. The stub members behave the same whichever constructor builds it.
            InitializeStub();
        }

        /// <summary>Sets the stubs of DirectoryNode.get_IsDeleteOK()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDeleteOKGet;

        /// <summary>Sets the stubs of DirectoryNode.get_IsDirectoryEntry()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDirectoryEntryGet;

        /// <summary>Sets the stubs of EntryNode.get_IsDocumentEntry()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDocumentEntryGet;
        /// <summary>Sets the stubs of EntryNode.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Backs CallBase. It is false by default, so without a delegate every member goes to the
        /// instance behavior rather than to the real DirectoryNode code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Both fields start null, so the getters below return the library's current behavior and
        /// observer until a test sets its own.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets a value indicating whether the corresponding base method should be called.</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the value that defines the behavior of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the per-instance behavior if set, else the library's current one.
                return
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(
                        ___instanceBehavior);
            }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the value that defines the observer of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the per-instance observer if set, else the library's current one.
                return
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(
                        ___instanceObserver);
            }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// IsDeleteOK is protected, so a test cannot read it directly. Setting IsDeleteOKGet still
        /// changes the value the DirectoryNode code gets whenever it reads this property.
        /// </summary>
        protected override bool IsDeleteOK
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // A property getter cannot be named in a delegate creation expression the way
                    // a method can. The delegate reported to the observer is therefore bound to
                    // the property through StubRuntime.BindProperty, using its name and type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @delegate =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>),
                                this, typeof (global::NPOI.POIFS.FileSystem.DirectoryNode), "IsDeleteOK", true,
                                typeof (bool));
                    instanceObserver.Enter(typeof (global::NPOI.POIFS.FileSystem.DirectoryNode), @delegate);
                }

                // Read once into a local so the null check and the call use the same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = IsDeleteOKGet;
                if (func != null)
                    return func();

                // With no delegate and CallBase true, the real DirectoryNode value is returned.
                if (___callBase) return base.IsDeleteOK;
                // Last resort: the behavior receives the accessor name get_IsDeleteOK, the form
                // the runtime gives a property getter.
                return
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                        .Result<global::NPOI.POIFS.FileSystem.Fakes.StubDirectoryNode, bool>(
                            this, "get_IsDeleteOK");
            }
        }

        /// <summary>Sets the stub of DirectoryNode.get_IsDirectoryEntry()</summary>
        public override bool IsDirectoryEntry
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Same binding step as IsDeleteOK, naming DirectoryNode as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @delegate =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>),
                                this, typeof (global::NPOI.POIFS.FileSystem.DirectoryNode), "IsDirectoryEntry", true,
                                typeof (bool));
                    instanceObserver.Enter(typeof (global::NPOI.POIFS.FileSystem.DirectoryNode), @delegate);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = IsDirectoryEntryGet;
                if (func != null)
                    return func();

                // Example: IsDirectoryEntryGet = () => false makes this node report false even
                // though it is a DirectoryNode. Clearing the field and setting CallBase = true
                // returns the base value instead.
                if (___callBase) return base.IsDirectoryEntry;
                return
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                        .Result<global::NPOI.POIFS.FileSystem.Fakes.StubDirectoryNode, bool>(
                            this, "get_IsDirectoryEntry");
            }
        }

        /// <summary>Sets the stub of EntryNode.get_IsDocumentEntry()</summary>
        public override bool IsDocumentEntry
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Here EntryNode is named as the declaring type, both to BindProperty and to
                    // Enter, matching the member this getter overrides.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @delegate =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>),
                                this, typeof (global::NPOI.POIFS.FileSystem.EntryNode), "IsDocumentEntry", true,
                                typeof (bool));
                    instanceObserver.Enter(typeof (global::NPOI.POIFS.FileSystem.EntryNode), @delegate);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = IsDocumentEntryGet;
                if (func != null)
                    return func();

                // When CallBase is set, base.IsDocumentEntry runs the inherited implementation.
                if (___callBase) return base.IsDocumentEntry;
                return
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                        .Result<global::NPOI.POIFS.FileSystem.Fakes.StubDirectoryNode, bool>(
                            this, "get_IsDocumentEntry");
            }
        }

        /// <summary>Sets the stub of EntryNode.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                // ToString is a method, so unlike the property getters it can be wrapped directly
                // in a new delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @delegate =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(ToString);
                instanceObserver.Enter(typeof (global::NPOI.POIFS.FileSystem.EntryNode), @delegate);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = ToString01;
            if (func != null)
                return func();

            // With CallBase true and no ToString01, the inherited ToString result is returned.
            if (___callBase) return base.ToString();
            // Otherwise the behavior decides the result, keyed by the name ToString.
            return
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                    .Result<global::NPOI.POIFS.FileSystem.Fakes.StubDirectoryNode, string>(this, "ToString");
        }
    }
}
