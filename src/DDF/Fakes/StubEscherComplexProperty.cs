/*
 * Replaces each overridable member of EscherComplexProperty with a version a test can hook, so a
 * test can fix or watch what the property object returns. Every override runs the same sequence.
 * First it reports the call to the instance observer, if one is present, with a delegate for the
 * member and its arguments. Then it returns the result of the matching public delegate field if
 * that field is set. Otherwise, when CallBase is true, it runs the real EscherComplexProperty
 * code, and only if neither applies does it ask InstanceBehavior for a result. The delegate
 * fields, CallBase and the behavior and observer settings are plain per-instance state that tests
 * set after construction and may change between calls.
 */
using NPOI.DDF;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.DDF.Fakes
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members, and StubClassAttribute
    /// records EscherComplexProperty as the type being stubbed.
    /// </summary>
    [DebuggerNonUserCodeAttribute]
    [DebuggerDisplayAttribute("Stub of EscherComplexProperty")]
    [StubClassAttribute(typeof(EscherComplexProperty))]
    public class StubEscherComplexProperty : EscherComplexProperty, IStub<EscherComplexProperty>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each public delegate field replaces one member: a non-null value wins over both CallBase
        /// and the behavior, and it receives the same arguments the member got. EqualsObject
        /// answers Equals(object), and GetHashCode01 and ToString01 answer the parameterless
        /// GetHashCode() and ToString().
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        public FakesDelegates.Func<int> GetHashCode01;
        /// <summary>
        /// Getter delegates such as IdGet replace only a property's get accessor; none of these
        /// properties has a setter here.
        /// </summary>
        public FakesDelegates.Func<short> IdGet;
        public FakesDelegates.Func<bool> IsBlipIdGet;
        public FakesDelegates.Func<bool> IsComplexGet;
        public FakesDelegates.Func<string> NameGet;
        public FakesDelegates.Func<short> PropertyNumberGet;
        public FakesDelegates.Func<int> PropertySizeGet;
        /// <summary>
        /// The two serializer delegates take the target buffer and start position. Whatever int
        /// they return goes back to the caller unchanged, and the buffer changes only if the
        /// delegate writes to it.
        /// </summary>
        public FakesDelegates.Func<byte[], int, int> SerializeComplexPartByteArrayInt32;
        public FakesDelegates.Func<byte[], int, int> SerializeSimplePartByteArrayInt32;
        public FakesDelegates.Func<string> ToString01;
        public FakesDelegates.Func<string, string> ToXmlString;
        /// <summary>
        /// Defaults to false, so an instance with no delegate set falls through to InstanceBehavior
        /// rather than to the real code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns one; the InstanceBehavior getter does not return this field
        /// directly but passes it to StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Runs the base constructor before InitializeStub. Any virtual member reached while the
        /// base constructor runs already dispatches to these overrides, but it sees every delegate
        /// null and CallBase false.
        /// </summary>
        public StubEscherComplexProperty(short id, byte[] complexData): base(id, complexData)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Same order as the other constructor, forwarding the isBlipId flag along with the
        /// property number and data.
        /// </summary>
        public StubEscherComplexProperty(short propertyNumber, bool isBlipId, byte[] complexData): base(propertyNumber, isBlipId, complexData)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Set to true for a partial stub, so members without a delegate run the real
        /// EscherComplexProperty code. An assigned delegate still takes priority, so setting
        /// CallBase does not turn off an override.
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
        /// Example of the dispatch order: with an observer set, EqualsObject = x =&gt; true and
        /// CallBase true, Equals(other) first reports the call with other as its argument, then
        /// returns true without reaching base.Equals.
        /// </summary>
        public override bool Equals(object o)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                // The delegate binds to this override, so an observer that invokes it re-enters
                // the stub and goes through the same dispatch again.
                FakesDelegates.Func<object, bool> item = new FakesDelegates.Func<object, bool>(this.Equals);
                observer1.Enter(typeof(EscherComplexProperty), ((Delegate)(item)), o);
            }
            // Copying the field to a local before the null test means a reassignment on another
            // thread between the test and the call cannot lead to invoking null.
            FakesDelegates.Func<object, bool> result1 = EqualsObject;
            if ((result1 != null))
            {
                return result1(o);
            }
            if (this.___callBase)
            {
                return base.Equals(o);
            }
            // Reached only when no delegate is set and CallBase is false; the string tells the
            // behavior which member is asking.
            return ((IStub)this).InstanceBehavior.Result<StubEscherComplexProperty, bool>(this, "Equals");
        }

        /// <summary>
        /// Keeping GetHashCode01 and EqualsObject consistent is up to the test: a stub used as a
        /// dictionary key with only one of them set can hash and compare by different rules.
        /// </summary>
        public override int GetHashCode()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Func<int> item = new FakesDelegates.Func<int>(this.GetHashCode);
                observer1.Enter(typeof(EscherComplexProperty), ((Delegate)(item)));
            }
            FakesDelegates.Func<int> result1 = GetHashCode01;
            if ((result1 != null))
            {
                return result1();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            return ((IStub)this).InstanceBehavior.Result<StubEscherComplexProperty, int>(this, "GetHashCode");
        }

        public override short Id
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {

                    // BindProperty builds a delegate to the Id getter, and the observer is told
                    // the member belongs to EscherProperty rather than to EscherComplexProperty.
                    FakesDelegates.Func<short> item = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherProperty), "Id", true, typeof(short))));
                    observer1.Enter(typeof(EscherProperty), ((Delegate)(item)));
                }
                FakesDelegates.Func<short> result1 = IdGet;
                if ((result1 != null))
                {
                    return result1();
                }
                if (this.___callBase)
                {
                    return base.Id;
                }
                // Accessors are named to the behavior by their get_ method name, such as get_Id,
                // while methods such as Equals use the plain name.
                return ((IStub)this).InstanceBehavior.Result<StubEscherComplexProperty, short>(this, "get_Id");
            }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The fallback at the end of every member goes through this getter, so assigning a
                // behavior here changes what members without a delegate return.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                // Every member reads this getter once per call, so an observer assigned partway
                // through a test sees only calls made after that point.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public override bool IsBlipId
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {

                    FakesDelegates.Func<bool> item = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(EscherProperty), "IsBlipId", true, typeof(bool))));
                    observer1.Enter(typeof(EscherProperty), ((Delegate)(item)));
                }
                FakesDelegates.Func<bool> result1 = IsBlipIdGet;
                if ((result1 != null))
                {
                    return result1();
                }
                if (this.___callBase)
                {
                    return base.IsBlipId;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherComplexProperty, bool>(this, "get_IsBlipId");
            }
        }

        /// <summary>
        /// Like the other getters, the answer here need not match the real object: with
        /// IsComplexGet unset and CallBase false, it is whatever bool the behavior yields.
        /// </summary>
        public override bool IsComplex
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {

                    FakesDelegates.Func<bool> item = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(EscherProperty), "IsComplex", true, typeof(bool))));
                    observer1.Enter(typeof(EscherProperty), ((Delegate)(item)));
                }
                FakesDelegates.Func<bool> result1 = IsComplexGet;
                if ((result1 != null))
                {
                    return result1();
                }
                if (this.___callBase)
                {
                    return base.IsComplex;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherComplexProperty, bool>(this, "get_IsComplex");
            }
        }

        public override string Name
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {

                    FakesDelegates.Func<string> item = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(EscherProperty), "Name", true, typeof(string))));
                    observer1.Enter(typeof(EscherProperty), ((Delegate)(item)));
                }
                FakesDelegates.Func<string> result1 = NameGet;
                if ((result1 != null))
                {
                    return result1();
                }
                if (this.___callBase)
                {
                    return base.Name;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherComplexProperty, string>(this, "get_Name");
            }
        }

        public override short PropertyNumber
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {

                    FakesDelegates.Func<short> item = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherProperty), "PropertyNumber", true, typeof(short))));
                    observer1.Enter(typeof(EscherProperty), ((Delegate)(item)));
                }
                FakesDelegates.Func<short> result1 = PropertyNumberGet;
                if ((result1 != null))
                {
                    return result1();
                }
                if (this.___callBase)
                {
                    return base.PropertyNumber;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherComplexProperty, short>(this, "get_PropertyNumber");
            }
        }

        public override int PropertySize
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {

                    // Unlike the other property getters, PropertySize is reported to the observer
                    // under EscherComplexProperty rather than EscherProperty.
                    FakesDelegates.Func<int> item = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(EscherComplexProperty), "PropertySize", true, typeof(int))));
                    observer1.Enter(typeof(EscherComplexProperty), ((Delegate)(item)));
                }
                FakesDelegates.Func<int> result1 = PropertySizeGet;
                if ((result1 != null))
                {
                    return result1();
                }
                if (this.___callBase)
                {
                    return base.PropertySize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherComplexProperty, int>(this, "get_PropertySize");
            }
        }

        public override string ToString()
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Func<string> item = new FakesDelegates.Func<string>(this.ToString);
                // Equals, GetHashCode and ToString are all reported under EscherComplexProperty,
                // although they are object members.
                observer1.Enter(typeof(EscherComplexProperty), ((Delegate)(item)));
            }
            FakesDelegates.Func<string> result1 = ToString01;
            if ((result1 != null))
            {
                return result1();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubEscherComplexProperty, string>(this, "ToString");
        }

        /// <summary>
        /// Example: with SerializeComplexPartByteArrayInt32 = (d, p) =&gt; 4 and CallBase true,
        /// SerializeComplexPart(buf, 10) reports buf and 10 to the observer, then returns 4 and
        /// leaves buf unchanged. Clearing the delegate makes the same call run
        /// base.SerializeComplexPart instead.
        /// </summary>
        public override int SerializeComplexPart(byte[] data, int pos)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Func<byte[], int, int> item = new FakesDelegates.Func<byte[], int, int>(this.SerializeComplexPart);
                observer1.Enter(typeof(EscherComplexProperty), ((Delegate)(item)), data, pos);
            }
            FakesDelegates.Func<byte[], int, int> result1 = SerializeComplexPartByteArrayInt32;
            if ((result1 != null))
            {
                return result1(data, pos);
            }
            if (this.___callBase)
            {
                return base.SerializeComplexPart(data, pos);
            }
            // The behavior fallback gets only the member name, not data or pos, so it cannot vary
            // its answer by the arguments.
            return ((IStub)this).InstanceBehavior.Result<StubEscherComplexProperty, int>(this, "SerializeComplexPart");
        }

        /// <summary>
        /// Independent of SerializeComplexPart: hooking one of the two serializers leaves the other
        /// on its own delegate, CallBase or behavior path.
        /// </summary>
        public override int SerializeSimplePart(byte[] data, int pos)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Func<byte[], int, int> item = new FakesDelegates.Func<byte[], int, int>(this.SerializeSimplePart);
                observer1.Enter(typeof(EscherComplexProperty), ((Delegate)(item)), data, pos);
            }
            FakesDelegates.Func<byte[], int, int> result1 = SerializeSimplePartByteArrayInt32;
            if ((result1 != null))
            {
                return result1(data, pos);
            }
            if (this.___callBase)
            {
                return base.SerializeSimplePart(data, pos);
            }
            return ((IStub)this).InstanceBehavior.Result<StubEscherComplexProperty, int>(this, "SerializeSimplePart");
        }

        /// <summary>
        /// tab reaches the observer, the delegate and base.ToXml unchanged, but the behavior
        /// fallback never sees it.
        /// </summary>
        public override string ToXml(string tab)
        {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Func<string, string> item = new FakesDelegates.Func<string, string>(this.ToXml);
                observer1.Enter(typeof(EscherComplexProperty), ((Delegate)(item)), tab);
            }
            FakesDelegates.Func<string, string> result1 = ToXmlString;
            if ((result1 != null))
            {
                return result1(tab);
            }
            if (this.___callBase)
            {
                return base.ToXml(tab);
            }
            return ((IStub)this).InstanceBehavior.Result<StubEscherComplexProperty, string>(this, "ToXml");
        }
    }
}
