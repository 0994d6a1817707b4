/*
 * Stands in for an ICharacterRun in tests, so a test can script each formatting property of a
 * character run through public delegate fields. The read-write accessors all take the same steps
 * in order. They first try to attach a backing value from the instance behavior, then tell the
 * instance observer, if one is set, which accessor was entered. They then call the matching
 * delegate field when it is non-null, and otherwise hand the call to the instance behavior under
 * the accessor's full interface name. The delegate fields are the state that the
 * AttachBackingFieldTo methods and the accessors share: once both the get and set delegates of a
 * property are filled, its attach step stops doing anything. FontName and Text have only getters
 * and no attach step, so they answer either from their delegate or from the behavior.
 */
namespace NPOI.WP.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    /// <summary>
    /// Implements the interface explicitly, so its properties are reached only through an
    /// ICharacterRun reference; what a test works with directly is the delegate fields and the
    /// AttachBackingFieldTo methods. StubBase supplies the InstanceBehavior and InstanceObserver
    /// that every accessor here consults.
    /// </summary>
    [StubClass(typeof(ICharacterRun))]
    [DebuggerDisplay("Stub of ICharacterRun")]
    [DebuggerNonUserCode()]
    public class StubICharacterRun : StubBase<ICharacterRun>, ICharacterRun
    {
        /// <summary>
        /// When non-null, its result is what CharacterSpacing returns. A non-null value here also
        /// stops AttachBackingFieldToCharacterSpacing from replacing the pair with a holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CharacterSpacingGet;
        
        /// <summary>
        /// Receives each value written to CharacterSpacing. Setting only this field and not
        /// CharacterSpacingGet means no backing value is attached, so reads then go to the instance
        /// behavior rather than returning what was written.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CharacterSpacingSetInt32;
        
        /// <summary>
        /// The only scripted source for FontName reads; with it left null every read is answered by
        /// the instance behavior, because FontName has no attach step.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FontNameGet;
        
        /// <summary>
        /// Read by the FontSize getter; AttachBackingFieldToFontSize fills it together with
        /// FontSizeSetInt32 when both start out null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FontSizeGet;
        
        /// <summary>
        /// After a backing value is attached, this setter writes into the same holder that
        /// FontSizeGet reads, so a written 12 is what the next read returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FontSizeSetInt32;
        
        /// <summary>
        /// IsBoldGet and IsBoldSetBoolean act as a pair: a test may assign both to script the
        /// property, or leave both null and let the first access attach a holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBoldGet;
        
        /// <summary>
        /// Assigning this field without IsBoldGet blocks the attach step for IsBold, so IsBold
        /// reads then need IsBoldGet or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsBoldSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCapitalizedGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsCapitalizedSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDoubleStrikeThroughGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsDoubleStrikeThroughSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEmbossedGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsEmbossedSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsImprintedGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsImprintedSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsItalicGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsItalicSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShadowedGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShadowedSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSmallCapsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSmallCapsSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsStrikeThroughGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsStrikeThroughSetBoolean;
        
        /// <summary>
        /// The getter for Kerning; like the other int properties, its default comes through the
        /// behavior's TryGetValue&lt;int&gt;, not the bool overload used by the flags.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> KerningGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> KerningSetInt32;
        
        /// <summary>
        /// Like FontName, Text is read-only: it has no setter field and no attach method, so a test
        /// must assign this or rely on the behavior's Result for get_Text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        
        /// <summary>
        /// Leaves every delegate field null, so until a test assigns them or an accessor attaches a
        /// backing value, each accessor ends at the instance behavior.
        /// </summary>
        public StubICharacterRun()
        {
        }
        
        /// <summary>
        /// Turns CharacterSpacing into a plain stored value when the test has scripted neither of
        /// its delegates. The behavior is asked for a default int; if it supplies one, a
        /// StubValueHolder seeded with it provides both delegates, so set and get share one value.
        /// Each CharacterSpacing accessor calls this first; after one success both fields are
        /// non-null, so later calls skip the block instead of creating a second holder that would
        /// drop the stored value.
        /// </summary>
        public void AttachBackingFieldToCharacterSpacing()
        {
            // Read at call time, so the behavior in force at the first access, not the one at
            // construction, supplies the default.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int valueAsDefault;
            // Both delegates must be null: a test that scripted even one of them keeps control,
            // and the behavior is asked only when a holder could be attached. If TryGetValue
            // returns false, nothing changes and the accessor falls through to the behavior's
            // Result.
            if (((CharacterSpacingSetInt32 == null) && (CharacterSpacingGet == null)) 
                        && stubBehavior.TryGetValue<int>(this, out valueAsDefault))
            {
                // Example: a default of 0 from the behavior seeds the holder; writing 5 through
                // the setter then makes the getter return 5 instead of 0.
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(valueAsDefault);
                // Getter and setter come from the same holder; taking them from separate holders
                // would let writes and reads diverge.
                CharacterSpacingGet = valueHolder.GetGetter();
                CharacterSpacingSetInt32 = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the same attach rule as for CharacterSpacing to FontSize, with an int default
        /// from the behavior.
        /// </summary>
        public void AttachBackingFieldToFontSize()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int valueAsDefault;
            // A test that set FontSizeGet to return 11 makes this condition false, so FontSize
            // writes go to FontSizeSetInt32 or the behavior, and the getter keeps returning 11.
            if (((FontSizeSetInt32 == null) && (FontSizeGet == null)) 
                        && stubBehavior.TryGetValue<int>(this, out valueAsDefault))
            {
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(valueAsDefault);
                FontSizeGet = valueHolder.GetGetter();
                FontSizeSetInt32 = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a bool holder for IsBold; the default is requested as bool, separately from the
        /// int properties, through TryGetValue&lt;bool&gt;.
        /// </summary>
        public void AttachBackingFieldToIsBold()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool valueAsDefault;
            if (((IsBoldSetBoolean == null) && (IsBoldGet == null)) 
                        && stubBehavior.TryGetValue<bool>(this, out valueAsDefault))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(valueAsDefault);
                IsBoldGet = valueHolder.GetGetter();
                IsBoldSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Gives IsCapitalized a stored bool when neither delegate is scripted; whichever accessor
        /// runs first, get or set, is the one that attaches.
        /// </summary>
        public void AttachBackingFieldToIsCapitalized()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool valueAsDefault;
            if (((IsCapitalizedSetBoolean == null) && (IsCapitalizedGet == null)) 
                        && stubBehavior.TryGetValue<bool>(this, out valueAsDefault))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(valueAsDefault);
                IsCapitalizedGet = valueHolder.GetGetter();
                IsCapitalizedSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// IsDoubleStrikeThrough gets its own holder, separate from IsStrikeThrough's, so writing
        /// one flag leaves the other's stored value unchanged.
        /// </summary>
        public void AttachBackingFieldToIsDoubleStrikeThrough()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool valueAsDefault;
            if (((IsDoubleStrikeThroughSetBoolean == null) && (IsDoubleStrikeThroughGet == null)) 
                        && stubBehavior.TryGetValue<bool>(this, out valueAsDefault))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(valueAsDefault);
                IsDoubleStrikeThroughGet = valueHolder.GetGetter();
                IsDoubleStrikeThroughSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches for IsEmbossed with a holder of its own; nothing in the stub ties this flag to
        /// IsImprinted, so both can read true at once.
        /// </summary>
        public void AttachBackingFieldToIsEmbossed()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool valueAsDefault;
            if (((IsEmbossedSetBoolean == null) && (IsEmbossedGet == null)) 
                        && stubBehavior.TryGetValue<bool>(this, out valueAsDefault))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(valueAsDefault);
                IsEmbossedGet = valueHolder.GetGetter();
                IsEmbossedSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches for IsImprinted under the same rule: both delegates null and a bool default
        /// offered by the behavior.
        /// </summary>
        public void AttachBackingFieldToIsImprinted()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool valueAsDefault;
            if (((IsImprintedSetBoolean == null) && (IsImprintedGet == null)) 
                        && stubBehavior.TryGetValue<bool>(this, out valueAsDefault))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(valueAsDefault);
                IsImprintedGet = valueHolder.GetGetter();
                IsImprintedSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Example for IsItalic: both delegates are null and the behavior offers false; the first
        /// read attaches a holder and returns false, and after a write of true reads return true.
        /// </summary>
        public void AttachBackingFieldToIsItalic()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool valueAsDefault;
            if (((IsItalicSetBoolean == null) && (IsItalicGet == null)) 
                        && stubBehavior.TryGetValue<bool>(this, out valueAsDefault))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(valueAsDefault);
                IsItalicGet = valueHolder.GetGetter();
                IsItalicSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// A test may also call this directly before any access; the accessors' own call then finds
        /// the pair filled and does nothing.
        /// </summary>
        public void AttachBackingFieldToIsShadowed()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool valueAsDefault;
            if (((IsShadowedSetBoolean == null) && (IsShadowedGet == null)) 
                        && stubBehavior.TryGetValue<bool>(this, out valueAsDefault))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(valueAsDefault);
                IsShadowedGet = valueHolder.GetGetter();
                IsShadowedSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches for IsSmallCaps; its holder is independent of the one IsCapitalized uses.
        /// </summary>
        public void AttachBackingFieldToIsSmallCaps()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool valueAsDefault;
            if (((IsSmallCapsSetBoolean == null) && (IsSmallCapsGet == null)) 
                        && stubBehavior.TryGetValue<bool>(this, out valueAsDefault))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(valueAsDefault);
                IsSmallCapsGet = valueHolder.GetGetter();
                IsSmallCapsSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches for IsStrikeThrough; a holder created here serves only this flag's get and set.
        /// </summary>
        public void AttachBackingFieldToIsStrikeThrough()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool valueAsDefault;
            if (((IsStrikeThroughSetBoolean == null) && (IsStrikeThroughGet == null)) 
                        && stubBehavior.TryGetValue<bool>(this, out valueAsDefault))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(valueAsDefault);
                IsStrikeThroughGet = valueHolder.GetGetter();
                IsStrikeThroughSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Int holder for Kerning, with its default requested through TryGetValue&lt;int&gt; as for
        /// CharacterSpacing and FontSize.
        /// </summary>
        public void AttachBackingFieldToKerning()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int valueAsDefault;
            if (((KerningSetInt32 == null) && (KerningGet == null)) 
                        && stubBehavior.TryGetValue<int>(this, out valueAsDefault))
            {
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(valueAsDefault);
                KerningGet = valueHolder.GetGetter();
                KerningSetInt32 = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Explicit implementation, so a test reads or writes this through an ICharacterRun cast;
        /// both accessors follow the shared order of attach, observe, delegate, then behavior.
        /// </summary>
        int ICharacterRun.CharacterSpacing
        {
            get
            {
                // Runs before the delegate field is read, so on the first access the newly
                // attached holder's getter is the one picked up below.
                this.AttachBackingFieldToCharacterSpacing();
                // The observer is optional; with none set, the call goes straight to the delegate
                // or the behavior.
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if ((stubObserver1 != null))
                {
                    // Passing true to BindProperty selects the getter, and the bound delegate
                    // identifies this accessor to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> del0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ICharacterRun), "CharacterSpacing", true, typeof(int))));
                    // The observer is told before the delegate runs, so it sees the call even if
                    // the delegate throws.
                    stubObserver1.Enter(typeof(ICharacterRun), del0);
                }
                // Reading the field once into a local makes the null check and the call use the
                // same delegate, even if the field is reassigned in between.
                func = CharacterSpacingGet;
                if ((func != null))
                {
                    return func();
                }
                // Reached with no delegate and no attached holder: the behavior decides the
                // result, keyed by the accessor's full name ending in get_CharacterSpacing.
                return ((int)(((IStub)(this)).InstanceBehavior.Result<StubICharacterRun, int>(this, "NPOI.WP.UserModel.ICharacterRun.get_CharacterSpacing")));
            }
            set
            {
                // A write can be the first access, so attaching here lets a set made before any
                // get land in the holder.
                this.AttachBackingFieldToCharacterSpacing();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action;
                if ((stubObserver1 != null))
                {
                    // Passing false selects the setter, and Enter also receives the value being
                    // written.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> del1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(ICharacterRun), "CharacterSpacing", false, typeof(int))));
                    stubObserver1.Enter(typeof(ICharacterRun), del1, value);
                }
                action = CharacterSpacingSetInt32;
                if ((action != null))
                {
                    action(value);
                    // Returning here keeps VoidResult from running after a scripted setter has
                    // handled the write.
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICharacterRun>(this, "NPOI.WP.UserModel.ICharacterRun.set_CharacterSpacing");
            }
        }
        
        /// <summary>
        /// Read-only with no attach step, so it keeps no stored value: each read is either the
        /// delegate's answer or the behavior's.
        /// </summary>
        string ICharacterRun.FontName
        {
            get
            {
                // Unlike the read-write properties, no AttachBackingField call comes before the
                // observer step.
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> del2 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ICharacterRun), "FontName", true, typeof(string))));
                    stubObserver1.Enter(typeof(ICharacterRun), del2);
                }
                func = FontNameGet;
                if ((func != null))
                {
                    return func();
                }
                // With FontNameGet null, every FontName read takes this path to the behavior under
                // get_FontName.
                return ((string)(((IStub)(this)).InstanceBehavior.Result<StubICharacterRun, string>(this, "NPOI.WP.UserModel.ICharacterRun.get_FontName")));
            }
        }
        
        /// <summary>
        /// Has the same shape as CharacterSpacing; with an attached holder, setting 14 and then
        /// reading gives 14.
        /// </summary>
        int ICharacterRun.FontSize
        {
            get
            {
                // If the behavior offers no int default, no holder is attached and this get
                // depends on FontSizeGet or the behavior's Result.
                this.AttachBackingFieldToFontSize();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> del3 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ICharacterRun), "FontSize", true, typeof(int))));
                    stubObserver1.Enter(typeof(ICharacterRun), del3);
                }
                func = FontSizeGet;
                if ((func != null))
                {
                    return func();
                }
                return ((int)(((IStub)(this)).InstanceBehavior.Result<StubICharacterRun, int>(this, "NPOI.WP.UserModel.ICharacterRun.get_FontSize")));
            }
            // Writes go to the holder's setter once one is attached; before that, a test-assigned
            // FontSizeSetInt32 or VoidResult receives them.
            set
            {
                this.AttachBackingFieldToFontSize();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> del4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(ICharacterRun), "FontSize", false, typeof(int))));
                    stubObserver1.Enter(typeof(ICharacterRun), del4, value);
                }
                action = FontSizeSetInt32;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICharacterRun>(this, "NPOI.WP.UserModel.ICharacterRun.set_FontSize");
            }
        }
        
        /// <summary>
        /// A bool property with the same order of steps; its holder, once attached, is what both
        /// accessors below read and write.
        /// </summary>
        bool ICharacterRun.IsBold
        {
            get
            {
                this.AttachBackingFieldToIsBold();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((stubObserver1 != null))
                {
                    // A new delegate is bound on each observed call and nothing caches it, so
                    // while an observer is set, every access repeats the BindProperty lookup.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del5 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ICharacterRun), "IsBold", true, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del5);
                }
                func = IsBoldGet;
                if ((func != null))
                {
                    return func();
                }
                // Reached only while IsBoldGet is still null, which does not happen after a
                // successful attach.
                return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubICharacterRun, bool>(this, "NPOI.WP.UserModel.ICharacterRun.get_IsBold")));
            }
            set
            {
                // Attaching on the setter side too means a test can write IsBold first and read
                // the same value back.
                this.AttachBackingFieldToIsBold();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> del6 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ICharacterRun), "IsBold", false, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del6, value);
                }
                action = IsBoldSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICharacterRun>(this, "NPOI.WP.UserModel.ICharacterRun.set_IsBold");
            }
        }
        
        /// <summary>
        /// A test can script only reads by assigning IsCapitalizedGet; writes then find
        /// IsCapitalizedSetBoolean null and go to VoidResult for set_IsCapitalized.
        /// </summary>
        bool ICharacterRun.IsCapitalized
        {
            get
            {
                this.AttachBackingFieldToIsCapitalized();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del7 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ICharacterRun), "IsCapitalized", true, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del7);
                }
                func = IsCapitalizedGet;
                if ((func != null))
                {
                    return func();
                }
                return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubICharacterRun, bool>(this, "NPOI.WP.UserModel.ICharacterRun.get_IsCapitalized")));
            }
            // The value passed to the observer is the raw value being written, before any scripted
            // setter sees it.
            set
            {
                this.AttachBackingFieldToIsCapitalized();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> del8 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ICharacterRun), "IsCapitalized", false, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del8, value);
                }
                action = IsCapitalizedSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICharacterRun>(this, "NPOI.WP.UserModel.ICharacterRun.set_IsCapitalized");
            }
        }
        
        /// <summary>
        /// Reading or writing this flag does not touch IsStrikeThrough's delegates or holder.
        /// </summary>
        bool ICharacterRun.IsDoubleStrikeThrough
        {
            get
            {
                this.AttachBackingFieldToIsDoubleStrikeThrough();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del9 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ICharacterRun), "IsDoubleStrikeThrough", true, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del9);
                }
                func = IsDoubleStrikeThroughGet;
                if ((func != null))
                {
                    return func();
                }
                return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubICharacterRun, bool>(this, "NPOI.WP.UserModel.ICharacterRun.get_IsDoubleStrikeThrough")));
            }
            // The setter's attach call is a no-op when the getter already attached a holder on an
            // earlier read.
            set
            {
                this.AttachBackingFieldToIsDoubleStrikeThrough();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> del10 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ICharacterRun), "IsDoubleStrikeThrough", false, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del10, value);
                }
                action = IsDoubleStrikeThroughSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICharacterRun>(this, "NPOI.WP.UserModel.ICharacterRun.set_IsDoubleStrikeThrough");
            }
        }
        
        /// <summary>
        /// IsEmbossed follows the shared order; its fallback key names get_IsEmbossed or
        /// set_IsEmbossed, so behavior results are told apart per accessor.
        /// </summary>
        bool ICharacterRun.IsEmbossed
        {
            get
            {
                this.AttachBackingFieldToIsEmbossed();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del11 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ICharacterRun), "IsEmbossed", true, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del11);
                }
                func = IsEmbossedGet;
                if ((func != null))
                {
                    return func();
                }
                // Without IsEmbossedGet and without a bool default, the behavior's Result for
                // get_IsEmbossed is what the read returns.
                return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubICharacterRun, bool>(this, "NPOI.WP.UserModel.ICharacterRun.get_IsEmbossed")));
            }
            set
            {
                this.AttachBackingFieldToIsEmbossed();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> del12 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ICharacterRun), "IsEmbossed", false, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del12, value);
                }
                action = IsEmbossedSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICharacterRun>(this, "NPOI.WP.UserModel.ICharacterRun.set_IsEmbossed");
            }
        }
        
        /// <summary>
        /// IsImprinted follows the shared order; a scripted IsImprintedGet overrides any default
        /// the behavior could supply, because the attach check sees it non-null.
        /// </summary>
        bool ICharacterRun.IsImprinted
        {
            get
            {
                this.AttachBackingFieldToIsImprinted();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del13 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ICharacterRun), "IsImprinted", true, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del13);
                }
                func = IsImprintedGet;
                if ((func != null))
                {
                    return func();
                }
                // Reached only when the attach step found no default and no getter was assigned.
                return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubICharacterRun, bool>(this, "NPOI.WP.UserModel.ICharacterRun.get_IsImprinted")));
            }
            set
            {
                this.AttachBackingFieldToIsImprinted();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> del14 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ICharacterRun), "IsImprinted", false, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del14, value);
                }
                action = IsImprintedSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICharacterRun>(this, "NPOI.WP.UserModel.ICharacterRun.set_IsImprinted");
            }
        }
        
        /// <summary>
        /// IsItalic follows the shared order; with an attached holder, the get and set below are
        /// plain reads and writes of one stored bool.
        /// </summary>
        bool ICharacterRun.IsItalic
        {
            get
            {
                this.AttachBackingFieldToIsItalic();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del15 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ICharacterRun), "IsItalic", true, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del15);
                }
                func = IsItalicGet;
                if ((func != null))
                {
                    return func();
                }
                // The behavior's Result for get_IsItalic answers only when the attach failed and
                // IsItalicGet is null.
                return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubICharacterRun, bool>(this, "NPOI.WP.UserModel.ICharacterRun.get_IsItalic")));
            }
            set
            {
                this.AttachBackingFieldToIsItalic();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> del16 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ICharacterRun), "IsItalic", false, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del16, value);
                }
                action = IsItalicSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICharacterRun>(this, "NPOI.WP.UserModel.ICharacterRun.set_IsItalic");
            }
        }
        
        /// <summary>
        /// IsShadowed follows the same attach, observe, delegate and behavior order as the other
        /// flags.
        /// </summary>
        bool ICharacterRun.IsShadowed
        {
            get
            {
                this.AttachBackingFieldToIsShadowed();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del17 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ICharacterRun), "IsShadowed", true, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del17);
                }
                func = IsShadowedGet;
                if ((func != null))
                {
                    return func();
                }
                // Falls back to the behavior for get_IsShadowed when nothing is scripted or
                // attached.
                return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubICharacterRun, bool>(this, "NPOI.WP.UserModel.ICharacterRun.get_IsShadowed")));
            }
            set
            {
                this.AttachBackingFieldToIsShadowed();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> del18 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ICharacterRun), "IsShadowed", false, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del18, value);
                }
                action = IsShadowedSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICharacterRun>(this, "NPOI.WP.UserModel.ICharacterRun.set_IsShadowed");
            }
        }
        
        /// <summary>
        /// IsSmallCaps is separate from IsCapitalized: each has its own delegate pair and its own
        /// holder.
        /// </summary>
        bool ICharacterRun.IsSmallCaps
        {
            get
            {
                this.AttachBackingFieldToIsSmallCaps();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del19 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ICharacterRun), "IsSmallCaps", true, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del19);
                }
                func = IsSmallCapsGet;
                if ((func != null))
                {
                    return func();
                }
                // The fallback is keyed by get_IsSmallCaps, which distinguishes it from the
                // IsCapitalized getter in the behavior.
                return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubICharacterRun, bool>(this, "NPOI.WP.UserModel.ICharacterRun.get_IsSmallCaps")));
            }
            set
            {
                this.AttachBackingFieldToIsSmallCaps();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> del20 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ICharacterRun), "IsSmallCaps", false, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del20, value);
                }
                action = IsSmallCapsSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICharacterRun>(this, "NPOI.WP.UserModel.ICharacterRun.set_IsSmallCaps");
            }
        }
        
        /// <summary>
        /// IsStrikeThrough uses its own pair of delegates; a scripted IsDoubleStrikeThroughGet does
        /// not affect what this returns.
        /// </summary>
        bool ICharacterRun.IsStrikeThrough
        {
            get
            {
                this.AttachBackingFieldToIsStrikeThrough();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del21 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ICharacterRun), "IsStrikeThrough", true, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del21);
                }
                func = IsStrikeThroughGet;
                if ((func != null))
                {
                    return func();
                }
                // Reached when IsStrikeThroughGet is null after the attach step.
                return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubICharacterRun, bool>(this, "NPOI.WP.UserModel.ICharacterRun.get_IsStrikeThrough")));
            }
            set
            {
                this.AttachBackingFieldToIsStrikeThrough();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> del22 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ICharacterRun), "IsStrikeThrough", false, typeof(bool))));
                    stubObserver1.Enter(typeof(ICharacterRun), del22, value);
                }
                action = IsStrikeThroughSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICharacterRun>(this, "NPOI.WP.UserModel.ICharacterRun.set_IsStrikeThrough");
            }
        }
        
        /// <summary>
        /// Kerning is an int property handled like FontSize and CharacterSpacing; an attached
        /// holder keeps the last written value, such as 2, for later reads.
        /// </summary>
        int ICharacterRun.Kerning
        {
            get
            {
                this.AttachBackingFieldToKerning();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> del23 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ICharacterRun), "Kerning", true, typeof(int))));
                    stubObserver1.Enter(typeof(ICharacterRun), del23);
                }
                func = KerningGet;
                if ((func != null))
                {
                    return func();
                }
                // Falls back to the behavior for get_Kerning when no int default was attached and
                // KerningGet is null.
                return ((int)(((IStub)(this)).InstanceBehavior.Result<StubICharacterRun, int>(this, "NPOI.WP.UserModel.ICharacterRun.get_Kerning")));
            }
            set
            {
                this.AttachBackingFieldToKerning();
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> del24 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(ICharacterRun), "Kerning", false, typeof(int))));
                    stubObserver1.Enter(typeof(ICharacterRun), del24, value);
                }
                action = KerningSetInt32;
                if ((action != null))
                {
                    // A scripted or attached setter handles the write, and the return below keeps
                    // the behavior out of it.
                    action(value);
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICharacterRun>(this, "NPOI.WP.UserModel.ICharacterRun.set_Kerning");
            }
        }
        
        /// <summary>
        /// Read-only, like FontName: no attach step, so the text comes from TextGet or the behavior
        /// and cannot be set through the interface.
        /// </summary>
        string ICharacterRun.Text
        {
            get
            {
                // The observer step comes first here, with no attach call before it.
                IStubObserver stubObserver1 = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                if ((stubObserver1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> del25 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ICharacterRun), "Text", true, typeof(string))));
                    stubObserver1.Enter(typeof(ICharacterRun), del25);
                }
                func = TextGet;
                if ((func != null))
                {
                    return func();
                }
                // Each Text read lands here while TextGet is null, answered by the behavior for
                // get_Text.
                return ((string)(((IStub)(this)).InstanceBehavior.Result<StubICharacterRun, string>(this, "NPOI.WP.UserModel.ICharacterRun.get_Text")));
            }
        }
    }
}
