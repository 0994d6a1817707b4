/*
 * Stands in for an EscherArrayProperty in tests, letting a test replace, observe or pass through
 * each overridden member. Each override follows the same chain. It first reports the call to the
 * instance observer when one is present. It then returns the result of the matching public
 * delegate field if a test has assigned one. Otherwise it calls the base member when CallBase is
 * true, and failing that it asks the instance behavior for a result. The delegate fields,
 * CallBase, InstanceBehavior and InstanceObserver are the state a test sets up after construction,
 * while the constructors only forward their arguments to the base class.
 */
#pragma warning disable 1591

namespace NPOI.DDF.Fakes
{
    /// <summary>Stub type of NPOI.DDF.EscherArrayProperty</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.DDF.EscherArrayProperty))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of EscherArrayProperty")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubEscherArrayProperty : NPOI.DDF.EscherArrayProperty, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.DDF.EscherArrayProperty>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Delegate type for Equals(object)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>Delegate type for GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        /// <summary>Gets or sets the value of Id</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IdGet;
        /// <summary>Gets or sets the value of IsBlipId</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBlipIdGet;
        /// <summary>Delegate type for SerializeComplexPart(byte[], int)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> SerializeComplexPartByteArrayInt32;
        /// <summary>Gets or sets the value of IsComplex</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsComplexGet;
        /// <summary>Delegate type for SerializeSimplePart(byte[], int)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> SerializeSimplePartByteArrayInt32;
        /// <summary>Gets or sets the value of Name</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        /// <summary>Gets or sets the value of PropertyNumber</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> PropertyNumberGet;
        /// <summary>Gets or sets the value of PropertySize</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PropertySizeGet;
        /// <summary>Delegate type for ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Delegate type for ToXmlString(string)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString;
        /// <summary>
        /// Backs CallBase and starts as false, so an instance with no delegates assigned never
        /// reaches base code until a test sets CallBase to true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds a behavior chosen for this instance only; a null value here leaves the choice to
        /// StubBehaviors.GetValueOrCurrent in the InstanceBehavior getter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds an observer chosen for this instance only; a null value here leaves the choice to
        /// StubObservers.GetValueOrCurrent in the InstanceObserver getter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubEscherArrayProperty(short id, byte[] complexData)
            : base(id, complexData)
        {
            // Runs after the base constructor has finished, and the method body is empty. If the
            // base constructor reads any overridden member, that read meets null delegates and a
            // false CallBase, so it is answered by the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubEscherArrayProperty(short propertyNumber, bool isBlipId, byte[] complexData)
            : base(propertyNumber, isBlipId, complexData)
        {
            // Same as the two-argument constructor: the base class receives the property number,
            // the blip flag and the data unchanged, and nothing here copies or checks complexData.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Only this flag decides between base code and the instance behavior, and only
                // when the member's own delegate field is null.
                return this.___callBase;
            }
            set
            {
                // Changing this takes effect on the next call of any overridden member, since
                // every override reads the field at call time.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of EscherComplexProperty.Equals(Object o)</summary>
        public override bool Equals(object o)
        {
            // Read through the property rather than the field, so a null instance field still
            // yields whatever StubObservers.GetValueOrCurrent supplies.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((NPOI.DDF.Fakes.StubEscherArrayProperty)(this)).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                // Wraps this same method as a delegate so the observer receives a callable handle
                // plus the argument, not only a name.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> equalsObject_ = this.Equals;
                // Reports EscherComplexProperty as the declaring type, matching the summary above,
                // together with the compared object o.
                instanceObserver.Enter(typeof(global::NPOI.DDF.EscherComplexProperty), (System.Delegate)equalsObject_, o);
            }
            // Copying the field into a local means the delegate that is null-checked is the very
            // one invoked, even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> equalsObject = this.EqualsObject;
            if ((object)equalsObject != null)
            {
                // A set delegate wins over CallBase. For example, with EqualsObject returning true
                // and CallBase also true, Equals(null) returns true without touching base.Equals.
                return equalsObject(o);
            }
            if (this.___callBase)
            {
                // Reached only when EqualsObject is null and CallBase is true, so equality then
                // follows the base class rules.
                return base.Equals(o);
            }
            // With no delegate and CallBase false, the result comes from the behavior under the
            // name "Equals". Using the stub as a dictionary key or in comparisons therefore
            // depends on what that behavior returns.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherArrayProperty, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of EscherComplexProperty.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // Follows the same chain as Equals; when changing one, keep the two consistent,
            // because collections expect equal objects to share a hash code.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((NPOI.DDF.Fakes.StubEscherArrayProperty)(this)).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getHashCode01_ = this.GetHashCode;
                // The observer receives a parameterless delegate, since GetHashCode has no
                // arguments to pass along.
                instanceObserver.Enter(typeof(global::NPOI.DDF.EscherComplexProperty), (System.Delegate)getHashCode01_);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getHashCode01 = this.GetHashCode01;
            if ((object)getHashCode01 != null)
            {
                // Whatever this delegate returns is used unchanged. For example, () => 7 makes
                // every call return 7 regardless of CallBase.
                return getHashCode01();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            // The behavior is asked for an int under the name "GetHashCode".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherArrayProperty, int>(this, "GetHashCode");
        }

        /// <summary>Gets or sets the stub of EscherProperty.Id</summary>
        public override short Id
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((NPOI.DDF.Fakes.StubEscherArrayProperty)(this)).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // A property getter cannot be turned into a delegate by naming it like a
                    // method, so StubRuntime.BindProperty builds a Func<short> for the Id property
                    // declared on EscherProperty.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> getter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.DDF.EscherProperty), "Id", true, typeof(short));
                    // Only the getter is reported, because Id is overridden here as read-only.
                    instanceObserver.Enter(typeof(global::NPOI.DDF.EscherProperty), (System.Delegate)getter);
                }
                // IdGet is a Func<short>; leaving it null hands the decision to CallBase and then
                // to the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> idGet = this.IdGet;
                if ((object)idGet != null)
                {
                    return idGet();
                }
                if (this.___callBase)
                {
                    // Returns the base class value of Id, whatever that property computes from the
                    // constructor arguments.
                    return base.Id;
                }
                // The behavior is asked under "get_Id", the accessor's method name, not the
                // property name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherArrayProperty, short>(this, "get_Id");
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance field when it is set; otherwise
                // StubBehaviors.GetValueOrCurrent decides which behavior applies.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting null here restores the library-wide choice on the next read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Every override reads this getter first, so setting an observer here starts
                // recording calls on the next member access.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null does not by itself silence observation, because the getter still
                // consults StubObservers.GetValueOrCurrent.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Gets or sets the stub of EscherProperty.IsBlipId</summary>
        public override bool IsBlipId
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((NPOI.DDF.Fakes.StubEscherArrayProperty)(this)).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // Bound the same way as Id, but as a Func<bool> for IsBlipId declared on
                    // EscherProperty.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.DDF.EscherProperty), "IsBlipId", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::NPOI.DDF.EscherProperty), (System.Delegate)getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isBlipIdGet = this.IsBlipIdGet;
                if ((object)isBlipIdGet != null)
                {
                    // A test can force the blip flag here independently of the isBlipId value
                    // passed to the three-argument constructor.
                    return isBlipIdGet();
                }
                if (this.___callBase)
                {
                    return base.IsBlipId;
                }
                // The behavior is asked for a bool under "get_IsBlipId".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherArrayProperty, bool>(this, "get_IsBlipId");
            }
        }

        /// <summary>Gets or sets the stub of EscherProperty.IsComplex</summary>
        public override bool IsComplex
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((NPOI.DDF.Fakes.StubEscherArrayProperty)(this)).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // Bound as a Func<bool> for IsComplex on EscherProperty.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.DDF.EscherProperty), "IsComplex", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::NPOI.DDF.EscherProperty), (System.Delegate)getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isComplexGet = this.IsComplexGet;
                if ((object)isComplexGet != null)
                {
                    // Returning a different value here changes only what callers read from
                    // IsComplex. The serialize overrides below keep their own delegate fields and
                    // do not consult this one.
                    return isComplexGet();
                }
                if (this.___callBase)
                {
                    return base.IsComplex;
                }
                // The behavior is asked for a bool under "get_IsComplex".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherArrayProperty, bool>(this, "get_IsComplex");
            }
        }

        /// <summary>Gets or sets the stub of EscherProperty.Name</summary>
        public override string Name
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((NPOI.DDF.Fakes.StubEscherArrayProperty)(this)).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // Bound as a Func<string> for Name on EscherProperty.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.DDF.EscherProperty), "Name", true, typeof(string));
                    instanceObserver.Enter(typeof(global::NPOI.DDF.EscherProperty), (System.Delegate)getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> nameGet = this.NameGet;
                if ((object)nameGet != null)
                {
                    // Any string, including null, that the delegate returns is passed straight to
                    // the caller.
                    return nameGet();
                }
                if (this.___callBase)
                {
                    return base.Name;
                }
                // The behavior is asked for a string under "get_Name".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherArrayProperty, string>(this, "get_Name");
            }
        }

        /// <summary>Gets or sets the stub of EscherProperty.PropertyNumber</summary>
        public override short PropertyNumber
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((NPOI.DDF.Fakes.StubEscherArrayProperty)(this)).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // Bound as a Func<short> for PropertyNumber on EscherProperty.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> getter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.DDF.EscherProperty), "PropertyNumber", true, typeof(short));
                    instanceObserver.Enter(typeof(global::NPOI.DDF.EscherProperty), (System.Delegate)getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> propertyNumberGet = this.PropertyNumberGet;
                if ((object)propertyNumberGet != null)
                {
                    return propertyNumberGet();
                }
                if (this.___callBase)
                {
                    return base.PropertyNumber;
                }
                // The behavior is asked for a short under "get_PropertyNumber".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherArrayProperty, short>(this, "get_PropertyNumber");
            }
        }

        /// <summary>Gets or sets the stub of EscherComplexProperty.PropertySize</summary>
        public override int PropertySize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((NPOI.DDF.Fakes.StubEscherArrayProperty)(this)).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // Unlike the getters above, this one binds against EscherComplexProperty,
                    // because PropertySize is overridden from that class.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.DDF.EscherComplexProperty), "PropertySize", true, typeof(int));
                    // The observer is told the declaring type is EscherComplexProperty, so a test
                    // filtering observed calls by type must use that class here.
                    instanceObserver.Enter(typeof(global::NPOI.DDF.EscherComplexProperty), (System.Delegate)getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> propertySizeGet = this.PropertySizeGet;
                if ((object)propertySizeGet != null)
                {
                    // For example, with PropertySizeGet returning 12, PropertySize is 12 even when
                    // CallBase is true and the base would compute a size from the data.
                    return propertySizeGet();
                }
                if (this.___callBase)
                {
                    return base.PropertySize;
                }
                // The behavior is asked for an int under "get_PropertySize".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherArrayProperty, int>(this, "get_PropertySize");
            }
        }

        /// <summary>Sets the stub of EscherArrayProperty.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((NPOI.DDF.Fakes.StubEscherArrayProperty)(this)).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString01_ = this.ToString;
                // Reports EscherArrayProperty as the declaring type, since ToString is overridden
                // from the array class itself.
                instanceObserver.Enter(typeof(global::NPOI.DDF.EscherArrayProperty), (System.Delegate)toString01_);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString01 = this.ToString01;
            if ((object)toString01 != null)
            {
                // ToString01 carries the suffix only to avoid clashing with the ToString method
                // name; it is consulted like every other delegate field.
                return toString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // The behavior is asked for a string under "ToString".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherArrayProperty, string>(this, "ToString");
        }
        
        /// <summary>Delegate type for SerializeComplexPart(byte[], int)</summary>
        public override int SerializeComplexPart(byte[] data, int pos)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((NPOI.DDF.Fakes.StubEscherArrayProperty)(this)).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> serializeComplexPartByteArrayInt32_ = this.SerializeComplexPart;
                // Passes both the target buffer and the starting offset to the observer, reported
                // against EscherComplexProperty.
                instanceObserver.Enter(typeof(global::NPOI.DDF.EscherComplexProperty), (System.Delegate)serializeComplexPartByteArrayInt32_, data, pos);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> serializeComplexPartByteArrayInt32 = this.SerializeComplexPartByteArrayInt32;
            if ((object)serializeComplexPartByteArrayInt32 != null)
            {
                // The delegate's return value is passed to the caller unchanged; nothing here
                // checks it against the length of data or the offset.
                return serializeComplexPartByteArrayInt32(data, pos);
            }
            if (this.___callBase)
            {
                // Only this branch writes into data through base code; the delegate branch writes
                // only what the test's delegate writes.
                return base.SerializeComplexPart(data, pos);
            }
            // The behavior is asked for an int under "SerializeComplexPart".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherArrayProperty, int>(this, "SerializeComplexPart");
        }
        
        /// <summary>Delegate type for SerializeSimplePart(byte[], int)</summary>
        public override int SerializeSimplePart(byte[] data, int pos)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((NPOI.DDF.Fakes.StubEscherArrayProperty)(this)).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> serializeSimplePartByteArrayInt32_ = this.SerializeSimplePart;
                // Unlike SerializeComplexPart, this call is reported against EscherArrayProperty,
                // its declaring class.
                instanceObserver.Enter(typeof(global::NPOI.DDF.EscherArrayProperty), (System.Delegate)serializeSimplePartByteArrayInt32_, data, pos);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> serializeSimplePartByteArrayInt32 = this.SerializeSimplePartByteArrayInt32;
            if ((object)serializeSimplePartByteArrayInt32 != null)
            {
                // A test can supply its own count of bytes written here without any bytes being
                // placed into data.
                return serializeSimplePartByteArrayInt32(data, pos);
            }
            if (this.___callBase)
            {
                return base.SerializeSimplePart(data, pos);
            }
            // The behavior is asked for an int under "SerializeSimplePart".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherArrayProperty, int>(this, "SerializeSimplePart");
        }
        
        /// <summary>Delegate type for ToXml(string)</summary>
        public override string ToXml(string tab)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((NPOI.DDF.Fakes.StubEscherArrayProperty)(this)).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                // The method here is named ToXml, while the delegate field it consults is named
                // ToXmlString; the method group is wrapped so the observer receives it with the
                // tab argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> toXmlString_ = this.ToXml;
                instanceObserver.Enter(typeof(global::NPOI.DDF.EscherArrayProperty), (System.Delegate)toXmlString_, tab);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> toXmlString = this.ToXmlString;
            if ((object)toXmlString != null)
            {
                // ToXmlString receives the same tab string the caller passed, null included, and
                // its result is returned as is.
                return toXmlString(tab);
            }
            if (this.___callBase)
            {
                // Reached only when ToXmlString is null and CallBase is true.
                return base.ToXml(tab);
            }
            // The behavior is asked for a string under "ToXml", the method name, not the field
            // name ToXmlString.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherArrayProperty, string>(this, "ToXml");
        }
    }
}
