/*
 * Stands in for a Ptg formula token in tests by overriding its members with versions that a test
 * can redirect through public delegate fields. Every override first reports the call to the
 * instance observer when one is present, then runs the matching delegate if it has been set. Only
 * Clone and ToString then fall through to the Ptg implementation when CallBase is true. Every
 * other member with no delegate, and those two when CallBase is false, get their result from
 * InstanceBehavior, keyed by the member name. The observer, behavior and call-base flag are
 * per-instance state that all overrides read on each call.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.PTG;
using NPOI.Util;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.PTG.Ptg</summary>
    [StubClass(typeof(Ptg))]
    [DebuggerDisplay("Stub of Ptg")]
    [DebuggerNonUserCode]
    public class StubPtg : global::NPOI.SS.Formula.PTG.Ptg, IStub<Ptg>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of Ptg.get_DefaultOperandClass()</summary>
        public FakesDelegates.Func<byte> DefaultOperandClassGet;
        /// <summary>Sets the stub of Ptg.get_IsBaseToken()</summary>
        public FakesDelegates.Func<bool> IsBaseTokenGet;
        /// <summary>Sets the stub of Ptg.get_Size()</summary>
        public FakesDelegates.Func<int> SizeGet;
        /// <summary>Sets the stub of Ptg.ToFormulaString()</summary>
        public FakesDelegates.Func<string> ToFormulaString01;
        /// <summary>Sets the stub of Ptg.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of Ptg.Write(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> WriteILittleEndianOutput;
        /// <summary>
        /// Read only by Clone and ToString; it starts false, so by default a member with no
        /// delegate goes to InstanceBehavior rather than to the Ptg code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned, in which case the InstanceBehavior getter supplies the current
        /// default from StubBehaviors instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Likewise null until assigned, with StubObservers supplying the current observer in its
        /// place.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubPtg" /> class.</summary>
        public StubPtg()
        {
            // InitializeStub has an empty body, so a new stub has every delegate null, CallBase
            // false and no instance behavior or observer of its own.
            InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Sets the stub of Ptg.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                // This local shadows the Clone01 field; it holds the method group of this
                // override, so the observer is told which member ran rather than which test
                // delegate handles it.
                FakesDelegates.Func<object> Clone01 = this.Clone;
                observer.Enter(typeof(Ptg), Clone01);
            }

            // Copying the field to a local means the null test and the call use the same delegate
            // even if a test reassigns the field in between; this.Clone01 here is the field, not
            // the local declared inside the block above.
            FakesDelegates.Func<object> Clone0111 = this.Clone01;
            if (((Clone0111 != null)))
            {
                return Clone0111();
            }

            // Reached only when Clone01 is null: with CallBase true the real Ptg.Clone result is
            // returned, otherwise InstanceBehavior decides the result for the name "Clone".
            if (___callBase)
            {
                return base.Clone();
            }

            return ((IStub)this).InstanceBehavior.Result<StubPtg, object>(this, "Clone");
        }

        /// <summary>Sets the stub of Ptg.get_DefaultOperandClass()</summary>
        public override byte DefaultOperandClass
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    // A property getter has no method group to pass, so StubRuntime.BindProperty
                    // builds a Func<byte> for this getter, with true selecting the getter, to hand
                    // to the observer.
                    FakesDelegates.Func<byte> value = (FakesDelegates.Func<byte>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>), this, typeof(Ptg), "DefaultOperandClass", true, typeof(byte));
                    observer.Enter(typeof(Ptg), value);
                }

                FakesDelegates.Func<byte> DefaultOperandClassGet1 = this.DefaultOperandClassGet;
                if (((DefaultOperandClassGet1 != null)))
                {
                    return DefaultOperandClassGet1();
                }

                // There is no CallBase branch here, so with DefaultOperandClassGet unset the value
                // always comes from InstanceBehavior under the key "get_DefaultOperandClass".
                return ((IStub)this).InstanceBehavior.Result<StubPtg, byte>(this, "get_DefaultOperandClass");
            }
        }
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns this stub's own behavior when one was assigned, otherwise the current
                // one from StubBehaviors.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns this stub's own observer when one was assigned, otherwise whatever
                // StubObservers currently supplies, which may be null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Ptg.get_IsBaseToken()</summary>
        public override bool IsBaseToken
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<bool> value = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Ptg), "IsBaseToken", true, typeof(bool));
                    observer.Enter(typeof(Ptg), value);
                }

                FakesDelegates.Func<bool> IsBaseTokenGet1 = this.IsBaseTokenGet;
                if (((IsBaseTokenGet1 != null)))
                {
                    return IsBaseTokenGet1();
                }

                // Without IsBaseTokenGet the answer always comes from InstanceBehavior; CallBase
                // is not consulted.
                return ((IStub)this).InstanceBehavior.Result<StubPtg, bool>(this, "get_IsBaseToken");
            }
        }

        /// <summary>Sets the stub of Ptg.get_Size()</summary>
        public override int Size
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Ptg), "Size", true, typeof(int));
                    observer.Enter(typeof(Ptg), value);
                }

                FakesDelegates.Func<int> SizeGet1 = this.SizeGet;
                if (((SizeGet1 != null)))
                {
                    return SizeGet1();
                }

                // Without SizeGet the size always comes from InstanceBehavior; CallBase is not
                // consulted.
                return ((IStub)this).InstanceBehavior.Result<StubPtg, int>(this, "get_Size");
            }
        }

        /// <summary>Sets the stub of Ptg.ToFormulaString()</summary>
        public override string ToFormulaString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                FakesDelegates.Func<string> ToFormulaString01 = this.ToFormulaString;
                observer.Enter(typeof(Ptg), ToFormulaString01);
            }

            FakesDelegates.Func<string> ToFormulaString011 = this.ToFormulaString01;
            if (((ToFormulaString011 != null)))
            {
                return ToFormulaString011();
            }

            // Unlike ToString, this member ignores CallBase, so an unset ToFormulaString01 always
            // goes to InstanceBehavior.
            return ((IStub)this).InstanceBehavior.Result<StubPtg, string>(this, "ToFormulaString");
        }

        /// <summary>Sets the stub of Ptg.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                FakesDelegates.Func<string> ToString01 = this.ToString;
                observer.Enter(typeof(Ptg), ToString01);
            }

            FakesDelegates.Func<string> ToString011 = this.ToString01;
            if (((ToString011 != null)))
            {
                return ToString011();
            }

            // With ToString01 unset and CallBase true, the Ptg ToString supplies the text.
            if (___callBase)
            {
                return base.ToString();
            }

            return ((IStub)this).InstanceBehavior.Result<StubPtg, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Ptg.Write(ILittleEndianOutput out1)</summary>
        public override void Write(ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                FakesDelegates.Action<ILittleEndianOutput> Write = this.Write;
                // The argument is passed on so the observer records which output Write was given.
                observer.Enter(typeof(Ptg), Write, out1);
            }

            FakesDelegates.Action<ILittleEndianOutput> WriteILittleEndianOutput1 = this.WriteILittleEndianOutput;
            if (((WriteILittleEndianOutput1 != null)))
            {
                WriteILittleEndianOutput1(out1);
                // Returning straight after the delegate keeps InstanceBehavior.VoidResult from
                // also being invoked.
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubPtg>(this, "Write");
        }
    }
}
