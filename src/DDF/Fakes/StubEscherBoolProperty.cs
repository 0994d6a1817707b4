/*
 * Provides a Microsoft Fakes stub over EscherBoolProperty so that a test can replace its
 * overridable members one at a time. Each override follows the same order. It first reports the
 * call to the instance observer, if there is one. It then returns the result of the matching
 * public delegate field when a test has assigned one, calls the real base member when CallBase is
 * true, and otherwise asks InstanceBehavior for a result. A delegate therefore wins over CallBase,
 * and CallBase wins over the behavior. The three private fields hold the per-instance flag,
 * behavior and observer that every override reads, and the delegate fields are read again on each
 * call, so they can be set or cleared at any time after construction.
 */
namespace NPOI.DDF.Fakes
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Stub type of NPOI.DDF.EscherBoolProperty
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.DDF.EscherBoolProperty))]
    [DebuggerDisplay("Stub of EscherBoolProperty")]
    [DebuggerNonUserCode]
    public class StubEscherBoolProperty : NPOI.DDF.EscherBoolProperty, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.DDF.EscherBoolProperty>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of EscherSimpleProperty.Equals(Object o)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>
        /// Sets the stub of Object.GetHashCode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>
        /// Sets the stub of EscherProperty.get_Id()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IdGet;

        /// <summary>
        /// Sets the stub of EscherProperty.get_IsBlipId()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBlipIdGet;
        /// <summary>
        /// Sets the stub of EscherProperty.get_IsComplex()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsComplexGet;
        /// <summary>
        /// Sets the stub of EscherProperty.get_Name()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>
        /// Sets the stub of EscherProperty.get_PropertyNumber()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> PropertyNumberGet;
        /// <summary>
        /// Sets the stub of EscherProperty.get_PropertySize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PropertySizeGet;
        /// <summary>
        /// Sets the stub of EscherBoolProperty.SerializeComplexPart(Byte[] data, Int32 pos)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> SerializeComplexPartByteArrayInt32;
        /// <summary>
        /// Sets the stub of EscherProperty.SerializeSimplePart(Byte[] data, Int32 pos)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> SerializeSimplePartByteArrayInt32;
        /// <summary>
        /// Sets the stub of EscherSimpleProperty.ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Sets the stub of EscherProperty.ToXmlString(String indent)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString;

        /// <summary>
        /// Starts false, so base implementations are reached only after a test sets CallBase to
        /// true and no delegate for that member is assigned.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the getter passes this value through
        /// StubBehaviors.GetValueOrCurrent rather than returning it directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until InstanceObserver is assigned; the getter resolves it through
        /// StubObservers.GetValueOrCurrent, and each override checks the resolved observer for null
        /// before reporting a call.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubEscherBoolProperty"/> class.
        /// </summary>
        /// <param name="propertyNumber">The 'property number' field.</param>
        /// <param name="value">The property value.</param>
        public StubEscherBoolProperty(short propertyNumber, int value)
            : 
                base(propertyNumber, value)
        {
            // Runs after the base constructor. If that constructor invokes any overridden member,
            // CallBase is still false and no delegate field has been set yet, so InstanceBehavior
            // supplies the answer.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                // Returns only the stored flag. Delegates still take precedence, so CallBase
                // affects only members whose delegate field is null.
                return this.___callBase;
            }
            set
            {
                // The new value applies to every later call on this instance, because each
                // override reads the field when it is invoked.
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Sets the stub of EscherSimpleProperty.Equals(Object o)
        /// </summary>
        public override bool Equals(object o)
        {
            // The observer is read through the IStubObservable interface, so the resolved value
            // from the InstanceObserver getter is used, not the raw field.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Casting to object makes this a plain reference comparison that no overloaded
            // operator can affect.
            if ((object)observer != null) {
                System.Type type = typeof(NPOI.DDF.EscherSimpleProperty);
                // The observer receives a delegate bound to this very override, together with
                // EscherSimpleProperty as the declaring type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);

// The call is reported before any branch is chosen, so the observer sees it whether the result
// comes from a delegate, the base or the behavior.
observer.Enter(type, d, o);
            }
            // The field is copied into a local once, so the null check and the invocation use the
            // same delegate even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> equalsObject = this.EqualsObject;
            if ((object)equalsObject != null) {
                // Example: with EqualsObject set to o => true, Equals returns true for any
                // argument, including null, even when CallBase is true.
                return equalsObject(o);
            }
            // Equals and GetHashCode are stubbed independently. A test that stubs only one of them
            // can get equality and hash results that come from different sources.
            if ((this.___callBase == true)) {
                return base.Equals(o);
            }
            // Reached only when no delegate is set and CallBase is false; the member name string
            // identifies which call the behavior is resolving.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubEscherBoolProperty, bool>(this, "Equals");
        }

        /// <summary>
        /// Sets the stub of Object.GetHashCode()
        /// </summary>
        public override int GetHashCode()
        {
            // Uses the same observer, delegate, base and behavior order as Equals, with no
            // arguments passed to the observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                System.Type type = typeof(NPOI.DDF.EscherSimpleProperty);
                // The method group binds to this override, so if the observer invokes the
                // delegate, the call runs through the stub again, including any assigned
                // GetHashCode01.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);

observer.Enter(type, d);
            }
            // If GetHashCode01 is null and CallBase is false, the hash comes from InstanceBehavior
            // and not from the base object.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getHashCode01 = this.GetHashCode01;
            if ((object)getHashCode01 != null) {
                return getHashCode01();
            }
            // Example: with GetHashCode01 null and CallBase true, the result is whatever
            // base.GetHashCode computes for this property.
            if ((this.___callBase == true)) {
                return base.GetHashCode();
            }
            // The string "GetHashCode" tells the behavior which member it is answering for.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubEscherBoolProperty, int>(this, "GetHashCode");
        }

        /// <summary>
        /// Sets the stub of EscherProperty.get_Id()
        /// </summary>
        public override short Id
        {
            get
            {
                // Property getters report themselves under EscherProperty, the type named as the
                // declaring type in the field docs.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // A C# method group cannot name a property getter, so StubRuntime.BindProperty
                    // builds the Func<short> for the Id getter on this instance.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.DDF.EscherProperty), "Id", true, typeof(short));

                    // Here the observer receives no arguments besides the type and the delegate,
                    // because a getter takes no parameters.
                    observer.Enter(typeof(NPOI.DDF.EscherProperty), d);
                }
                // Example: with IdGet set to () => 5, Id returns 5 whatever the constructor's
                // propertyNumber was and whatever CallBase is.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> idGet = this.IdGet;
                if ((object)idGet != null) {
                    return idGet();
                }
                // Only here does the value that the base class computes from its constructor
                // arguments appear.
                if ((this.___callBase == true)) {
                    return base.Id;
                }
                // Getter names reach the behavior in their accessor form, "get_Id", not as the
                // property name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubEscherBoolProperty, short>(this, "get_Id");
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset per-instance behavior is not returned as null; the call goes through
                // StubBehaviors.GetValueOrCurrent with the stored value.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null clears the per-instance behavior, so the getter falls back to
                // what GetValueOrCurrent resolves for a null value.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolution mirrors InstanceBehavior, using StubObservers.GetValueOrCurrent with
                // the stored observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null here turns off per-instance observation, leaving only what
                // GetValueOrCurrent resolves.
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of EscherProperty.get_IsBlipId()
        /// </summary>
        public override bool IsBlipId
        {
            get
            {
                // The same four-step order as Id applies, with bool in place of short.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // BindProperty is given "IsBlipId" and typeof(bool) so the delegate matches
                    // this getter's name and return type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.DDF.EscherProperty), "IsBlipId", true, typeof(bool));

                    observer.Enter(typeof(NPOI.DDF.EscherProperty), d);
                }
                // The local copy guards against the delegate being cleared between the check and
                // the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isBlipIdGet = this.IsBlipIdGet;
                if ((object)isBlipIdGet != null) {
                    return isBlipIdGet();
                }
                if ((this.___callBase == true)) {
                    return base.IsBlipId;
                }
                // With no delegate and CallBase false, the boolean comes from the behavior under
                // the name "get_IsBlipId".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubEscherBoolProperty, bool>(this, "get_IsBlipId");
            }
        }

        /// <summary>
        /// Sets the stub of EscherProperty.get_IsComplex()
        /// </summary>
        public override bool IsComplex
        {
            get
            {
                // The observer is resolved once and reused for both the null check and the Enter
                // call.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // The delegate handed to the observer is bound by name, so the "IsComplex"
                    // string must match the property exactly.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.DDF.EscherProperty), "IsComplex", true, typeof(bool));

                    observer.Enter(typeof(NPOI.DDF.EscherProperty), d);
                }
                // Example: with IsComplexGet set to () => true, IsComplex reports true while the
                // base result is never computed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isComplexGet = this.IsComplexGet;
                if ((object)isComplexGet != null) {
                    return isComplexGet();
                }
                if ((this.___callBase == true)) {
                    return base.IsComplex;
                }
                // Falls back to InstanceBehavior under the name "get_IsComplex" when neither a
                // delegate nor CallBase applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubEscherBoolProperty, bool>(this, "get_IsComplex");
            }
        }

        /// <summary>
        /// Sets the stub of EscherProperty.get_Name()
        /// </summary>
        public override string Name
        {
            get
            {
                // Name follows the same path, and it returns a string, so any stage, a delegate
                // included, can yield null.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // BindProperty is called with the Func<string> delegate type and
                    // typeof(string) to match this getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NPOI.DDF.EscherProperty), "Name", true, typeof(string));

                    observer.Enter(typeof(NPOI.DDF.EscherProperty), d);
                }
                // A delegate that returns null still counts as an answer; only a null delegate
                // moves on to CallBase.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> nameGet = this.NameGet;
                if ((object)nameGet != null) {
                    return nameGet();
                }
                if ((this.___callBase == true)) {
                    return base.Name;
                }
                // When this fallback is used, the behavior must produce a string result for
                // "get_Name".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubEscherBoolProperty, string>(this, "get_Name");
            }
        }

        /// <summary>
        /// Sets the stub of EscherProperty.get_PropertyNumber()
        /// </summary>
        public override short PropertyNumber
        {
            get
            {
                // PropertyNumber is stubbed separately from Id, so setting IdGet does not change
                // what PropertyNumber returns.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // Binds a Func<short> to the PropertyNumber getter so the observer can invoke
                    // or inspect it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.DDF.EscherProperty), "PropertyNumber", true, typeof(short));

                    observer.Enter(typeof(NPOI.DDF.EscherProperty), d);
                }
                // Example: with PropertyNumberGet null and CallBase true, the result is
                // base.PropertyNumber, which the base class works out from its own state.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> propertyNumberGet = this.PropertyNumberGet;
                if ((object)propertyNumberGet != null) {
                    return propertyNumberGet();
                }
                if ((this.___callBase == true)) {
                    return base.PropertyNumber;
                }
                // The behavior receives "get_PropertyNumber" when neither earlier branch returns.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubEscherBoolProperty, short>(this, "get_PropertyNumber");
            }
        }

        /// <summary>
        /// Sets the stub of EscherProperty.get_PropertySize()
        /// </summary>
        public override int PropertySize
        {
            get
            {
                // PropertySize is reported to the observer under EscherProperty, like the other
                // getters.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // The int return type is passed both as the delegate type and as typeof(int).
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.DDF.EscherProperty), "PropertySize", true, typeof(int));

                    observer.Enter(typeof(NPOI.DDF.EscherProperty), d);
                }
                // A stubbed size is returned as is, with no check against what the serialize
                // members actually write.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> propertySizeGet = this.PropertySizeGet;
                if ((object)propertySizeGet != null) {
                    return propertySizeGet();
                }
                if ((this.___callBase == true)) {
                    return base.PropertySize;
                }
                // The "get_PropertySize" fallback is taken when no delegate is set and CallBase is
                // false.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubEscherBoolProperty, int>(this, "get_PropertySize");
            }
        }

        /// <summary>
        /// Sets the stub of EscherSimpleProperty.ToString()
        /// </summary>
        public override string ToString()
        {
            // ToString reports itself under EscherSimpleProperty, matching Equals and GetHashCode.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                System.Type type = typeof(NPOI.DDF.EscherSimpleProperty);
                // Unlike the getters, a method group can bind to ToString directly, so
                // BindProperty is not needed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);

observer.Enter(type, d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString01 = this.ToString01;
            if ((object)toString01 != null) {
                // Example: with ToString01 set to () => "x", ToString returns "x", so string
                // interpolation and debugger views that call it see that value.
                return toString01();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            // Without a delegate or CallBase, even ToString is answered by the behavior instead of
            // the base text.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubEscherBoolProperty, string>(this, "ToString");
        }
        
        /// <summary>
        /// Sets the stub of EscherBoolProperty.SerializeComplexPart(Byte[] data, Int32 pos)
        /// </summary>
        public override int SerializeComplexPart(byte[] data, int pos)
        {
            // Both buffer arguments are forwarded unchanged to whichever stage answers.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                System.Type type = typeof(NPOI.DDF.EscherSimpleProperty);
                // The delegate passed to the observer is created from this override, and the
                // reported type is EscherSimpleProperty.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int>(this.SerializeComplexPart);

                // The array and position are passed along with the delegate, so the observer sees
                // the exact arguments of the call.
                observer.Enter(type, d, data, pos);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> serializeComplexPartByteArrayInt32 = this.SerializeComplexPartByteArrayInt32;
            if ((object)serializeComplexPartByteArrayInt32 != null) {
                // The delegate receives the caller's array itself, so it can write into the
                // buffer, and its int result is returned directly.
                return serializeComplexPartByteArrayInt32(data, pos);
            }
            if ((this.___callBase == true)) {
                // With CallBase true and no delegate, base.SerializeComplexPart does the writing
                // and supplies the returned count.
                return base.SerializeComplexPart(data, pos);
            }
            // The behavior has to return an int for "SerializeComplexPart" when it is reached.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubEscherBoolProperty, int>(this, "SerializeComplexPart");
        }
        
        /// <summary>
        /// Sets the stub of EscherProperty.SerializeSimplePart(Byte[] data, Int32 pos)
        /// </summary>
        public override int SerializeSimplePart(byte[] data, int offset)
        {
            // The parameter is named offset here, and it is forwarded under that name to every
            // stage.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                System.Type type = typeof(NPOI.DDF.EscherSimpleProperty);
                // Bound to this override, so if the observer invokes it, the call goes through
                // this stub chain again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int>(this.SerializeSimplePart);

                // The observer is given data and offset in the same order as the parameters.
                observer.Enter(type, d, data, offset);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> serializeSimplePartByteArrayInt32 = this.SerializeSimplePartByteArrayInt32;
            if ((object)serializeSimplePartByteArrayInt32 != null) {
                // Example: with the delegate set to (d, o) => 6, the method returns 6 and leaves
                // data untouched unless the delegate writes to it.
                return serializeSimplePartByteArrayInt32(data, offset);
            }
            if ((this.___callBase == true)) {
                return base.SerializeSimplePart(data, offset);
            }
            // Reached only when no delegate is set and CallBase is false.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubEscherBoolProperty, int>(this, "SerializeSimplePart");
        }
        
        /// <summary>
        /// Sets the stub of EscherBoolProperty.ToXml(String tab)
        /// </summary>
        public override string ToXml(string tab)
        {
            // ToXml follows the same order. Its observer entry names EscherBoolProperty as the
            // type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                // The reported declaring type here is EscherBoolProperty, not EscherSimpleProperty
                // or EscherProperty.
                System.Type type = typeof(NPOI.DDF.EscherBoolProperty);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(this.ToXml);

                observer.Enter(type, d, tab);
            }
            // The delegate that replaces ToXml is held in the ToXmlString field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> toXmlString = this.ToXmlString;
            if ((object)toXmlString != null) {
                return toXmlString(tab);
            }
            if ((this.___callBase == true)) {
                // When CallBase is true and no delegate is set, base.ToXml builds the text from
                // tab.
                return base.ToXml(tab);
            }
            // The behavior is asked under "ToXml", the method's own name, since this is a method
            // and not a getter.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubEscherBoolProperty, string>(this, "ToXml");
        }
    }
}
