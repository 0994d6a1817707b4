/*
 * Test double for LZWDecompresser in which the two dictionary hooks can be replaced by delegates.
 * Each hook override first reports the call and its argument to an observer, if one is present. It
 * then runs the matching public delegate field if that field is non-null, and otherwise asks the
 * instance behavior for the result. Behavior and observer are held per instance and fall back to
 * the stubbing library's shared current value when unset, so one stub can be configured without
 * affecting others.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util.Fakes;
using System;
using System.Diagnostics;

namespace NPOI.Util.Fakes
{
    [StubClass(typeof(LZWDecompresser))]
    [DebuggerDisplay("Stub of LZWDecompresser")]
    [DebuggerNonUserCode]
    public class StubLZWDecompresser : LZWDecompresser, IStub<LZWDecompresser>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Replaces adjustDictionaryOffset when non-null; it receives the caller's offset, and its
        /// int is returned to the caller unchanged.
        /// </summary>
        public FakesDelegates.Func<int, int> AdjustDictionaryOffsetInt32;

        /// <summary>
        /// Replaces populateDictionary when non-null; it receives the same array reference the
        /// caller passed, so anything it writes into that array is visible to the caller.
        /// </summary>
        public FakesDelegates.Func<byte[], int> PopulateDictionaryByteArray;

        /// <summary>
        /// Backs CallBase; false until a test sets it.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// All three arguments go straight to the base constructor, and InitializeStub runs only
        /// after base construction has finished.
        /// </summary>
        public StubLZWDecompresser(bool maskMeansCompressed, int codeLengthIncrease, bool positionIsBigEndian)
            : base(maskMeansCompressed, codeLengthIncrease, positionIsBigEndian)
        {
            InitializeStub();
            return;
        }

        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
                return;
            }
        }

        /// <summary>
        /// Does nothing; each constructor calls it as its last step.
        /// </summary>
        private void InitializeStub()
        {
            return;
        }

        /// <summary>
        /// When no behavior was set on this instance, the getter returns the shared current
        /// behavior rather than null.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
                return;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
                return;
            }
        }

        /// <summary>
        /// Order is observer, then AdjustDictionaryOffsetInt32, then InstanceBehavior keyed by
        /// "adjustDictionaryOffset". This override makes no base call, so without a delegate the
        /// int comes from the behavior whatever CallBase is set to.
        /// </summary>
        protected override int adjustDictionaryOffset(int offset)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<int, int> handler;
            if (observer != null)
            {
                FakesDelegates.Func<int, int> enterCallback = new FakesDelegates.Func<int, int>(this.adjustDictionaryOffset);
                observer.Enter(typeof(LZWDecompresser), (Delegate)enterCallback, (object)offset);
            }
            // The field is copied to a local before the test, so the null check and the invocation
            // use the same delegate even if the field is reassigned meanwhile.
            handler = AdjustDictionaryOffsetInt32;
            if (handler != null)
            {
                return handler.Invoke(offset);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLZWDecompresser, int>(this, "adjustDictionaryOffset");
        }

        /// <summary>
        /// Follows the same chain as adjustDictionaryOffset, with dict passed to the observer and
        /// to PopulateDictionaryByteArray. The fallback is keyed by "populateDictionary".
        /// </summary>
        protected override int populateDictionary(byte[] dict)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<byte[], int> handler;
            if (observer != null)
            {
                FakesDelegates.Func<byte[], int> enterCallback = new FakesDelegates.Func<byte[], int>(this.populateDictionary);
                observer.Enter(typeof(LZWDecompresser), (Delegate)enterCallback, (object)dict);
            }
            handler = PopulateDictionaryByteArray;
            if (handler != null)
            {
                return handler.Invoke(dict);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLZWDecompresser, int>(this, "populateDictionary");
        }
    }
}
