/*
 * Provides test doubles for four NPOI.DDF types: the Escher property base, the property factory,
 * the property metadata and the RGB property, built on the Microsoft Fakes stub runtime. Each
 * overridden member follows the same path. First it reports the call to an observer, if one is
 * set. Then it runs a delegate the test has assigned to the matching public field. If no delegate
 * is set and CallBase is true, it runs the real base member. Otherwise it asks the instance
 * behavior for a result. Each stub keeps its own call-base flag, behavior and observer, so two
 * stubs of the same type can be set up differently in one test.
 */
namespace NPOI.DDF.Fakes
{
    using System;
    
    
    /// <summary>Stub type of NPOI.DDF.EscherProperty </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of EscherProperty")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.DDF.EscherProperty))]
    public class StubEscherProperty : NPOI.DDF.EscherProperty, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.DDF.EscherProperty>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Read only by the overridden members, and only after their delegate field was found null.
        /// It defaults to false, so a fresh stub never runs real EscherProperty code unless a test
        /// sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds the behavior a test chose for this one instance. While it is null,
        /// InstanceBehavior falls back through GetValueOrCurrent to the runtime's current shared
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds the observer for this instance. While it is null, InstanceObserver falls back to
        /// the runtime's current shared observer, and if that is also null no call is reported.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// When non-null, this delegate replaces the Id getter outright and is checked before
        /// CallBase. For example, with IdGet = () =&gt; 5, Id returns 5 even when CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IdGet;
        /// <summary>
        /// Overrides IsBlipId in the same way as IdGet. A null value lets the getter fall through
        /// to CallBase or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBlipIdGet;
        /// <summary>
        /// Overrides IsComplex. The value it returns is handed back unchanged to whoever reads the
        /// property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsComplexGet;
        /// <summary>
        /// Overrides Name. Whatever string the delegate returns, including null, goes straight to
        /// the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        /// <summary>
        /// Overrides PropertyNumber. It is checked before the base value that the constructor's
        /// propertyNumber argument would otherwise supply.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> PropertyNumberGet;
        /// <summary>
        /// Overrides PropertySize. It receives no arguments, so it cannot depend on the instance's
        /// state unless it captures the stub itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PropertySizeGet;
        /// <summary>
        /// Receives the same buffer and position passed to SerializeComplexPart, and its int result
        /// is returned as the method's result. The field name ends with the parameter types so it
        /// does not clash with the method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> SerializeComplexPartByteArrayInt32;
        /// <summary>
        /// Receives the buffer and position given to SerializeSimplePart, and its result becomes
        /// the method's return value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> SerializeSimplePartByteArrayInt32;
        /// <summary>
        /// Receives the tab string given to ToXml and supplies the whole result. The name ends in
        /// String after the parameter type, not the return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString;
        /// <summary>
        /// Forwards id to the EscherProperty constructor before InitializeStub runs. Any work the
        /// base constructor does therefore happens while every delegate field is still null and
        /// CallBase is false.
        /// </summary>
        public StubEscherProperty(short id) : 
                base(id)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Passes all three values to the base constructor. With CallBase set, the base getters
        /// report what this constructor received, for example PropertyNumber after constructing
        /// with (12, false, false), provided the base stores the number that way.
        /// </summary>
        public StubEscherProperty(short propertyNumber, bool isComplex, bool isBlipId) : 
                base(propertyNumber, isComplex, isBlipId)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Switches the fallback taken when a member's delegate field is null. True runs the base
        /// member and false asks InstanceBehavior. Setting a delegate always takes precedence,
        /// whatever this flag holds.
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
        /// Resolves Id in a fixed order: observer notification, then IdGet, then base.Id if
        /// CallBase is true, then InstanceBehavior.
        /// </summary>
        public override short Id
        {
            get
            {
				// The observer is consulted first, so a call is recorded even when the delegate
				// that follows throws or when the behavior refuses to supply a value.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
					// A property getter has no method group to pass, so BindProperty builds a
					// Func<short> bound to this instance's Id getter. This gives the observer a
					// callable handle equivalent to the ones the methods below create with new.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.DDF.EscherProperty), "Id", isGetter: true, valueType: typeof(short))));
					observer.Enter(typeof(NPOI.DDF.EscherProperty), callback);
                }
				// Reading the field once into a local means the null check and the call use the
				// same delegate, even if a test reassigns IdGet meanwhile.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback1 = this.IdGet;
                if ((callback1 != null))
                {
					return callback1();
                }
                // Reached only when IdGet is null. With CallBase true the real EscherProperty
                // getter answers, so a test can stub some members and keep real behavior for the
                // rest.
                if ((this.___callBase == true))
                {
                    return base.Id;
                }
                else
                {
                    // The behavior is told the accessor's method name "get_Id", not the property
                    // name. A behavior that looks up results by member name must use that form.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherProperty, short>(this, "get_Id");
                }
            }
        }
        /// <summary>
        /// Both constructors call this last. It currently performs no setup, so construction leaves
        /// every field at its default.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// The setter stores the value as given, and assigning null makes the getter fall back to
        /// the shared current behavior again rather than leaving the stub without one.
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
        /// Cast through IStubObservable by each overridden member. Setting an observer here affects
        /// only this instance, while leaving it null lets a shared observer see the calls.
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
        /// Follows the Id pattern: observer, IsBlipIdGet, base.IsBlipId under CallBase, then the
        /// behavior asked for "get_IsBlipId".
        /// </summary>
        public override bool IsBlipId
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.DDF.EscherProperty), "IsBlipId", isGetter: true, valueType: typeof(bool))));
					observer.Enter(typeof(NPOI.DDF.EscherProperty), callback);
                }
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback1 = this.IsBlipIdGet;
                if ((callback1 != null))
                {
					return callback1();
                }
                if ((this.___callBase == true))
                {
                    return base.IsBlipId;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherProperty, bool>(this, "get_IsBlipId");
                }
            }
        }
        /// <summary>
        /// Resolves IsComplex through the observer, IsComplexGet, the base getter when CallBase is
        /// true, and finally the behavior with the name "get_IsComplex".
        /// </summary>
        public override bool IsComplex
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.DDF.EscherProperty), "IsComplex", isGetter: true, valueType: typeof(bool))));
					observer.Enter(typeof(NPOI.DDF.EscherProperty), callback);
                }
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback1 = this.IsComplexGet;
                if ((callback1 != null))
                {
					return callback1();
                }
                if ((this.___callBase == true))
                {
                    return base.IsComplex;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherProperty, bool>(this, "get_IsComplex");
                }
            }
        }
        /// <summary>
        /// Returns a string from the first source that answers: NameGet, base.Name under CallBase,
        /// or the behavior asked for "get_Name".
        /// </summary>
        public override string Name
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NPOI.DDF.EscherProperty), "Name", isGetter: true, valueType: typeof(string))));
					observer.Enter(typeof(NPOI.DDF.EscherProperty), callback);
                }
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.NameGet;
                if ((callback1 != null))
                {
					return callback1();
                }
                if ((this.___callBase == true))
                {
                    return base.Name;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherProperty, string>(this, "get_Name");
                }
            }
        }
        /// <summary>
        /// The base value reached with CallBase is whatever the base computes for this property
        /// from what the constructor received. A PropertyNumberGet delegate masks it entirely.
        /// </summary>
        public override short PropertyNumber
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.DDF.EscherProperty), "PropertyNumber", isGetter: true, valueType: typeof(short))));
					observer.Enter(typeof(NPOI.DDF.EscherProperty), callback);
                }
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback1 = this.PropertyNumberGet;
                if ((callback1 != null))
                {
					return callback1();
                }
                if ((this.___callBase == true))
                {
                    return base.PropertyNumber;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherProperty, short>(this, "get_PropertyNumber");
                }
            }
        }
        /// <summary>
        /// PropertySize goes through the same chain. Code that sizes a buffer from this value
        /// before calling the serialize methods sees the delegate's number, so a delegate returning
        /// 0 makes any sizing based on this value come out as zero.
        /// </summary>
        public override int PropertySize
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.DDF.EscherProperty), "PropertySize", isGetter: true, valueType: typeof(int))));
					observer.Enter(typeof(NPOI.DDF.EscherProperty), callback);
                }
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback1 = this.PropertySizeGet;
                if ((callback1 != null))
                {
					return callback1();
                }
                if ((this.___callBase == true))
                {
                    return base.PropertySize;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherProperty, int>(this, "get_PropertySize");
                }
            }
        }
        /// <summary>
        /// Unlike the getters, this override has no CallBase branch. Without a
        /// SerializeComplexPartByteArrayInt32 delegate it goes straight to the behavior, even when
        /// CallBase is true.
        /// </summary>
        public override int SerializeComplexPart(byte[] data, int pos)
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
				// Here a plain method group is enough. The delegate points back at this override,
				// so an observer that invokes it re-enters this method, observer step included.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int>(this.SerializeComplexPart);
				// The observer receives data and pos as the call's arguments, so it sees the same
				// buffer reference the caller passed.
				observer.Enter(typeof(NPOI.DDF.EscherProperty), callback, data, pos);
            }
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> callback1 = this.SerializeComplexPartByteArrayInt32;
            if ((callback1 != null))
            {
                // The buffer and position are passed through untouched. Any writes the delegate
                // makes into data are visible to the caller, because the array is shared by
                // reference.
                return callback1(data, pos);
            }
            else
            {
                // Without a delegate, the behavior decides the returned int under the name
                // "SerializeComplexPart". The buffer is not written on this path.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherProperty, int>(this, "SerializeComplexPart");
            }
        }
        /// <summary>
        /// Like SerializeComplexPart, this has no CallBase fallback. A test that wants bytes
        /// written must assign SerializeSimplePartByteArrayInt32.
        /// </summary>
        public override int SerializeSimplePart(byte[] data, int pos)
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
				// Binds the observer's handle to this override, so replaying it runs the full
				// resolution chain again.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int>(this.SerializeSimplePart);
				observer.Enter(typeof(NPOI.DDF.EscherProperty), callback, data, pos);
            }
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> callback1 = this.SerializeSimplePartByteArrayInt32;
            if ((callback1 != null))
            {
                // The int the delegate returns is passed back as is, with no check that it matches
                // the bytes actually written.
                return callback1(data, pos);
            }
            else
            {
                // The behavior answers under "SerializeSimplePart", and data is left as the caller
                // supplied it.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherProperty, int>(this, "SerializeSimplePart");
            }
        }
        /// <summary>
        /// ToXml keeps the CallBase branch. With CallBase true and no ToXmlString, base.ToXml(tab)
        /// produces the text.
        /// </summary>
        public override string ToXml(string tab)
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
				// The observer is given the ToXml method group together with the tab argument
				// below.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(this.ToXml);
				observer.Enter(typeof(NPOI.DDF.EscherProperty), callback, tab);
            }
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> callback1 = this.ToXmlString;
            if ((callback1 != null))
            {
				return callback1(tab);
            }
            // Reached only when ToXmlString is null. This is the one method in this class, as
            // opposed to a property, that can fall back to base code.
            if ((this.___callBase == true))
            {
                return base.ToXml(tab);
            }
            else
            {
                // The behavior is asked under the plain method name "ToXml", with no accessor
                // prefix.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherProperty, string>(this, "ToXml");
            }
        }
    }
    /// <summary>Stub type of NPOI.DDF.EscherPropertyFactory </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of EscherPropertyFactory")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.DDF.EscherPropertyFactory))]
    public class StubEscherPropertyFactory : NPOI.DDF.EscherPropertyFactory, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.DDF.EscherPropertyFactory>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// No override in this class reads this flag, so CallBase changes nothing for calls made on
        /// this stub.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Only InstanceBehavior touches this field. It matters to code that reads the behavior
        /// through the IStub interface.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Only InstanceObserver touches this field, since this class declares no members that
        /// report calls.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Runs the base constructor with no arguments and then InitializeStub. All real
        /// EscherPropertyFactory members stay in force, because none are overridden here.
        /// </summary>
        public StubEscherPropertyFactory()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Kept so the class satisfies IPartialStub. Toggling it has no effect on this type's own
        /// members.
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
        /// Called once from the constructor. It has no body, so it sets nothing.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Returns the instance behavior or, when unset, the current shared one. No member of this
        /// class consults it.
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
        /// Exposes the observer for IStubObservable. No member of this class reports calls to it.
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
    }
    /// <summary>Stub type of NPOI.DDF.EscherPropertyMetaData </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of EscherPropertyMetaData")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.DDF.EscherPropertyMetaData))]
    public class StubEscherPropertyMetaData : NPOI.DDF.EscherPropertyMetaData, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.DDF.EscherPropertyMetaData>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// No member of this class reads the flag beyond the CallBase property itself.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stored for InstanceBehavior. It is never used to answer a call, because nothing is
        /// overridden.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stored for InstanceObserver. No call on this class reaches an observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Hands description to the EscherPropertyMetaData constructor. The metadata therefore
        /// behaves exactly as the real type does for that description.
        /// </summary>
        public StubEscherPropertyMetaData(string description) : 
                base(description)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Passes both description and type through to the base. The stub adds nothing to what the
        /// base stores from them.
        /// </summary>
        public StubEscherPropertyMetaData(string description, byte type) : 
                base(description, type)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Present for IPartialStub. It cannot change results here, since there is no override to
        /// branch on it.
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
        /// Both constructors end by calling this, and it leaves every field at its default.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// The value a test assigns is returned as is. A null assignment means the shared current
        /// behavior is returned instead.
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
        /// The observer a test assigns here is returned through IStubObservable, but no member of
        /// this class reports to it.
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
    }
    /// <summary>Stub type of NPOI.DDF.EscherRGBProperty </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of EscherRGBProperty")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.DDF.EscherRGBProperty))]
    public class StubEscherRGBProperty : NPOI.DDF.EscherRGBProperty, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.DDF.EscherRGBProperty>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// As in the other stubs, this is consulted only after the member's delegate field is found
        /// null. Here it also governs the serialize methods, which do have base fallbacks.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Backs InstanceBehavior. It becomes the last resort for every overridden member once the
        /// delegates are null and CallBase is false.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Backs InstanceObserver. When it resolves to non-null, every overridden member below
        /// reports its call before doing anything else.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Replaces Equals(object) and receives the compared object. A test that sets this usually
        /// needs GetHashCode01 to agree, because hash-based collections use both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>
        /// Replaces GetHashCode. The 01 suffix keeps the field name from colliding with the
        /// GetHashCode method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        /// <summary>
        /// Replaces the Id getter, checked before CallBase, exactly as in the EscherProperty stub.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IdGet;
        /// <summary>
        /// Supplies IsBlipId when non-null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBlipIdGet;
        /// <summary>
        /// Supplies IsComplex when non-null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsComplexGet;
        /// <summary>
        /// Supplies Name when non-null, bypassing the base name lookup.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        /// <summary>
        /// Supplies PropertyNumber. The base would otherwise report whatever it computes from the
        /// constructor's propertyNumber.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> PropertyNumberGet;
        /// <summary>
        /// Supplies PropertySize when non-null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PropertySizeGet;
        /// <summary>
        /// Replaces SerializeComplexPart, receiving the caller's buffer and position.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> SerializeComplexPartByteArrayInt32;
        /// <summary>
        /// Replaces SerializeSimplePart, receiving the caller's buffer and position.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> SerializeSimplePartByteArrayInt32;
        /// <summary>
        /// Replaces ToString. The suffix separates it from the inherited ToString method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Replaces ToXml, receiving the tab string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString;
        /// <summary>
        /// Passes propertyNumber and rgbColor to the EscherRGBProperty constructor, then runs
        /// InitializeStub. With CallBase true, the base members work from these two values. For
        /// example, constructing with (385, 0x00FF00) and calling base.ToXml describes that colour.
        /// </summary>
        public StubEscherRGBProperty(short propertyNumber, int rgbColor) : 
                base(propertyNumber, rgbColor)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Controls the fallback for all eleven overrides in this class, including the two
        /// serialize methods, which in this stub do reach the base.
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
        /// Equals resolves via EqualsObject, then base.Equals(o) under CallBase, then the behavior.
        /// Without either, equality is whatever the behavior returns, not reference identity.
        /// </summary>
        public override bool Equals(object o)
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
				// The observer is told the call belongs to EscherSimpleProperty, not
				// EscherRGBProperty. An observer that filters on declaring type must match on that
				// type.
				observer.Enter(typeof(NPOI.DDF.EscherSimpleProperty), callback, o);
            }
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callback1 = this.EqualsObject;
            if ((callback1 != null))
            {
				return callback1(o);
            }
            if ((this.___callBase == true))
            {
                // Runs the base equality for o. Whatever comparison EscherRGBProperty inherits
                // applies unchanged.
                return base.Equals(o);
            }
            else
            {
                // The behavior is asked for a bool under "Equals". The argument o is not passed to
                // it.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherRGBProperty, bool>(this, "Equals");
            }
        }
        /// <summary>
        /// Follows the same chain as Equals. Keeping the two consistent, either both stubbed or
        /// both on CallBase, avoids equal objects hashing differently.
        /// </summary>
        public override int GetHashCode()
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
				// As with Equals, the observer is told the declaring type is EscherSimpleProperty.
				observer.Enter(typeof(NPOI.DDF.EscherSimpleProperty), callback);
            }
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback1 = this.GetHashCode01;
            if ((callback1 != null))
            {
				return callback1();
            }
            if ((this.___callBase == true))
            {
                // With CallBase true, the hash comes from the base implementation.
                return base.GetHashCode();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherRGBProperty, int>(this, "GetHashCode");
            }
        }
        /// <summary>
        /// Same resolution as StubEscherProperty.Id, but the behavior's result is requested for
        /// StubEscherRGBProperty as the stub type.
        /// </summary>
        public override short Id
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
					// Binds the getter through the EscherProperty declaration, where Id is
					// declared for the observer's purposes.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.DDF.EscherProperty), "Id", isGetter: true, valueType: typeof(short))));
					observer.Enter(typeof(NPOI.DDF.EscherProperty), callback);
                }
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback1 = this.IdGet;
                if ((callback1 != null))
                {
					return callback1();
                }
                if ((this.___callBase == true))
                {
                    return base.Id;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherRGBProperty, short>(this, "get_Id");
                }
            }
        }
        /// <summary>
        /// Runs last in the sole constructor and performs no setup.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Assigning a behavior here affects only this RGB stub. Other stubs keep their own
        /// behavior or the shared current one.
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
        /// A per-instance observer here sees every overridden call on this stub, with the declaring
        /// type each member passes.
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
        /// IsBlipId resolves through IsBlipIdGet, the base getter under CallBase, then the
        /// behavior.
        /// </summary>
        public override bool IsBlipId
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.DDF.EscherProperty), "IsBlipId", isGetter: true, valueType: typeof(bool))));
					observer.Enter(typeof(NPOI.DDF.EscherProperty), callback);
                }
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback1 = this.IsBlipIdGet;
                if ((callback1 != null))
                {
					return callback1();
                }
                if ((this.___callBase == true))
                {
                    return base.IsBlipId;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherRGBProperty, bool>(this, "get_IsBlipId");
                }
            }
        }
        /// <summary>
        /// IsComplex resolves through IsComplexGet, then the base getter when CallBase is true,
        /// then the behavior.
        /// </summary>
        public override bool IsComplex
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.DDF.EscherProperty), "IsComplex", isGetter: true, valueType: typeof(bool))));
					observer.Enter(typeof(NPOI.DDF.EscherProperty), callback);
                }
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback1 = this.IsComplexGet;
                if ((callback1 != null))
                {
					return callback1();
                }
                if ((this.___callBase == true))
                {
                    return base.IsComplex;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherRGBProperty, bool>(this, "get_IsComplex");
                }
            }
        }
        /// <summary>
        /// Name resolves through NameGet, base.Name under CallBase, then the behavior.
        /// </summary>
        public override string Name
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NPOI.DDF.EscherProperty), "Name", isGetter: true, valueType: typeof(string))));
					observer.Enter(typeof(NPOI.DDF.EscherProperty), callback);
                }
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.NameGet;
                if ((callback1 != null))
                {
					return callback1();
                }
                if ((this.___callBase == true))
                {
                    return base.Name;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherRGBProperty, string>(this, "get_Name");
                }
            }
        }
        /// <summary>
        /// PropertyNumber resolves through PropertyNumberGet, then the base value, then the
        /// behavior.
        /// </summary>
        public override short PropertyNumber
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.DDF.EscherProperty), "PropertyNumber", isGetter: true, valueType: typeof(short))));
					observer.Enter(typeof(NPOI.DDF.EscherProperty), callback);
                }
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback1 = this.PropertyNumberGet;
                if ((callback1 != null))
                {
					return callback1();
                }
                if ((this.___callBase == true))
                {
                    return base.PropertyNumber;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherRGBProperty, short>(this, "get_PropertyNumber");
                }
            }
        }
        /// <summary>
        /// PropertySize resolves through PropertySizeGet, then base.PropertySize, then the
        /// behavior.
        /// </summary>
        public override int PropertySize
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.DDF.EscherProperty), "PropertySize", isGetter: true, valueType: typeof(int))));
					observer.Enter(typeof(NPOI.DDF.EscherProperty), callback);
                }
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback1 = this.PropertySizeGet;
                if ((callback1 != null))
                {
					return callback1();
                }
                if ((this.___callBase == true))
                {
                    return base.PropertySize;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherRGBProperty, int>(this, "get_PropertySize");
                }
            }
        }
        /// <summary>
        /// Unlike the same method on StubEscherProperty, this one has a CallBase branch. Setting
        /// CallBase is enough to get real serialization of the complex part.
        /// </summary>
        public override int SerializeComplexPart(byte[] data, int pos)
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int>(this.SerializeComplexPart);
				// The observer is told the method belongs to EscherSimpleProperty.
				observer.Enter(typeof(NPOI.DDF.EscherSimpleProperty), callback, data, pos);
            }
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> callback1 = this.SerializeComplexPartByteArrayInt32;
            if ((callback1 != null))
            {
                return callback1(data, pos);
            }
            if ((this.___callBase == true))
            {
                // Writes through the base into data starting at pos and returns the base's count.
                return base.SerializeComplexPart(data, pos);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherRGBProperty, int>(this, "SerializeComplexPart");
            }
        }
        /// <summary>
        /// Has a CallBase branch, so the real simple-part writer runs when no delegate is set and
        /// CallBase is true.
        /// </summary>
        public override int SerializeSimplePart(byte[] data, int pos)
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int>(this.SerializeSimplePart);
				observer.Enter(typeof(NPOI.DDF.EscherSimpleProperty), callback, data, pos);
            }
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> callback1 = this.SerializeSimplePartByteArrayInt32;
            if ((callback1 != null))
            {
                return callback1(data, pos);
            }
            if ((this.___callBase == true))
            {
                // The base writes into data at pos and returns its count. Writing past the end of
                // data raises the usual array exception from the base code.
                return base.SerializeSimplePart(data, pos);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherRGBProperty, int>(this, "SerializeSimplePart");
            }
        }
        /// <summary>
        /// ToString resolves via ToString01, then base.ToString under CallBase, then the behavior.
        /// </summary>
        public override string ToString()
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				// The observer records the declaring type as EscherSimpleProperty.
				observer.Enter(typeof(NPOI.DDF.EscherSimpleProperty), callback);
            }
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.ToString01;
            if ((callback1 != null))
            {
				return callback1();
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherRGBProperty, string>(this, "ToString");
            }
        }
        /// <summary>
        /// ToXml is the one member here whose observer call names EscherRGBProperty itself as the
        /// declaring type.
        /// </summary>
        public override string ToXml(string tab)
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(this.ToXml);
				// The observer receives the tab argument along with a handle bound to this
				// override.
				observer.Enter(typeof(NPOI.DDF.EscherRGBProperty), callback, tab);
            }
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> callback1 = this.ToXmlString;
            if ((callback1 != null))
            {
                return callback1(tab);
            }
            if ((this.___callBase == true))
            {
                // With CallBase true, the RGB property's own ToXml formats the output using the
                // given tab.
                return base.ToXml(tab);
            }
            else
            {
                // Without a delegate or CallBase, the behavior supplies the string under the name
                // "ToXml", and tab is not passed to it.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherRGBProperty, string>(this, "ToXml");
            }
        }
    }
}
