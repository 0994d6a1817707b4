/*
 * Lets a test replace the Equals, GetHashCode and ToString overrides of a DocumentDescriptor with
 * delegates, while the descriptor is still built from a real path and name. Each override reports
 * the call to the instance observer if one is available, then calls the matching delegate field if
 * it is set. Failing that, it runs the real DocumentDescriptor member when CallBase is true, and
 * otherwise lets the instance behavior decide. Equals and GetHashCode can be faked separately. A
 * test that uses the stub as a dictionary or set key must keep them consistent: objects its Equals
 * delegate calls equal need the same hash code.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.POIFS.FileSystem.Fakes
{
    /// <summary>Stub type of NPOI.POIFS.FileSystem.DocumentDescriptor</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::NPOI.POIFS.FileSystem.DocumentDescriptor))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DocumentDescriptor")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubDocumentDescriptor : global::NPOI.POIFS.FileSystem.DocumentDescriptor,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.POIFS.FileSystem.DocumentDescriptor>,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes a new instance of the type</summary>
        public StubDocumentDescriptor(global::NPOI.POIFS.FileSystem.POIFSDocumentPath path, string name)
            : base(path, name)
        {
            // The base constructor receives path and name before InitializeStub runs. Any virtual
            // call made during base construction reaches these overrides with every delegate field
            // null and CallBase false.
            InitializeStub();
        }

        /// <summary>Sets the stubs of DocumentDescriptor.Equals(Object o)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stubs of DocumentDescriptor.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stubs of DocumentDescriptor.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Backs CallBase. It defaults to false, so without delegates all three overrides go to the
        /// behavior rather than to the real descriptor logic.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets a value indicating whether the corresponding base method should be called.</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Sets the stub of DocumentDescriptor.Equals(Object o)</summary>
        public override bool Equals(object o)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The Func<object, bool> type selects this one-argument Equals overload for the
                // delegate rather than the static two-argument object.Equals.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> @delegate =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(Equals);
                // The compared object o is passed to the observer as the call's argument.
                instanceObserver.Enter(typeof (global::NPOI.POIFS.FileSystem.DocumentDescriptor), @delegate, o);
            }

            // For example, EqualsObject = x => true makes this descriptor equal to anything,
            // including null, without reaching the base comparison.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = EqualsObject;
            if (func != null)
                return func(o);

            // With CallBase true, the base DocumentDescriptor comparison of o is used.
            if (___callBase) return base.Equals(o);
            return
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                    .Result<global::NPOI.POIFS.FileSystem.Fakes.StubDocumentDescriptor, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of DocumentDescriptor.GetHashCode()</summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                // GetHashCode takes no argument, so Enter receives only the declaring type and the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(GetHashCode);
                instanceObserver.Enter(typeof (global::NPOI.POIFS.FileSystem.DocumentDescriptor), @delegate);
            }

            // For example, GetHashCode01 = () => 42 makes every call return 42.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = GetHashCode01;
            if (func != null)
                return func();

            // With CallBase true the base class hash code is returned, which keeps it in step with
            // base Equals when both fall back.
            if (___callBase) return base.GetHashCode();
            return
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                    .Result<global::NPOI.POIFS.FileSystem.Fakes.StubDocumentDescriptor, int>(this, "GetHashCode");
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

        /// <summary>Sets the stub of DocumentDescriptor.ToString()</summary>
        public override string ToString()
        {
            // ToString follows the same order: observer, then ToString01, then the base member
            // when CallBase is true, then the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @delegate =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(ToString);
                instanceObserver.Enter(typeof (global::NPOI.POIFS.FileSystem.DocumentDescriptor), @delegate);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = ToString01;
            if (func != null)
                return func();

            // With CallBase true and no ToString01, the base descriptor text is returned.
            if (___callBase) return base.ToString();
            // Otherwise the behavior decides the result, keyed by the name ToString.
            return
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior
                    .Result<global::NPOI.POIFS.FileSystem.Fakes.StubDocumentDescriptor, string>(this, "ToString");
        }
    }
}
