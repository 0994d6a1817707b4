/*
 * Lets tests replace members of NPOI's WindowTwoRecord with delegates through the Microsoft Fakes
 * shim runtime. ShimWindowTwoRecord wraps one record instance. Its instance properties take
 * delegates that have no receiver parameter, uncurry them so the record becomes the first
 * argument, and register them against base.Instance, so only calls on that object are detoured.
 * The nested AllInstances class registers receiver-taking delegates with a null instance, so they
 * apply to every WindowTwoRecord, while the static constructor shims and Behavior setters act on
 * the type as a whole. Detours only take effect inside an open ShimsContext, so a test must create
 * that context before assigning any of these properties, and disposing it removes them again.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim for NPOI.HSSF.Record.WindowTwoRecord.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.WindowTwoRecord))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("WindowTwoRecord 的填充码")]
    public class ShimWindowTwoRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.WindowTwoRecord>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimWindowTwoRecord" /> class.</summary>
        public ShimWindowTwoRecord()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimWindowTwoRecord" /> class.</summary>
        /// <param name="instance">The instance of NPOI.HSSF.Record.WindowTwoRecord to be shimmed.</param>
        public ShimWindowTwoRecord(global::NPOI.HSSF.Record.WindowTwoRecord instance)
            :
                base(instance)
        {
        }

        /// <summary>Changes the shim behavior to the specified behavior.</summary>
        /// <value>The shim behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back the behavior in force;
            // assigning a new value is the only way to change it, and BehaveAsCurrent and
            // BehaveAsNotImplemented below both go through this setter.
            set
            {
                // AttachToType binds the behavior to the whole WindowTwoRecord type rather than to
                // one instance, so it decides what happens when any member that has no explicit
                // delegate is called on any record, whichever shim object assigned it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.WindowTwoRecord), value);
            }
        }

        /// <summary>Changes the shim behavior to the current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a delegate run their real WindowTwoRecord code,
            // so a test can shim only DisplayZeros, for example, and leave Serialize, ToString and
            // the other accessors working normally.
            global::NPOI.HSSF.Record.Fakes.ShimWindowTwoRecord.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Changes the shim behavior to the not implemented behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw when called, which exposes
            // every member the code under test touches but the test did not set up; it replaces
            // CurrentProxy or any other behavior attached earlier.
            global::NPOI.HSSF.Record.Fakes.ShimWindowTwoRecord.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the stub of WindowTwoRecord.Constructor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord> Constructor
        {
            // The attribute names the member this property detours, here the public instance
            // constructor, and its flags must match the runtime call below; DataSize, the only
            // non-public target in this class, pairs NonPublic flags with
            // SetShimNonPublicInstance.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance, typeof(void) and an empty parameter list select the
                // parameterless constructor for every record; the delegate receives the newly
                // allocated object and runs in place of the real constructor, so that
                // constructor's own code does not run for the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.Constructor(RecordInputStream in1)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // Both constructor properties carry the same ".ctor" name and the same flags; only the
            // parameter types passed in the runtime call below tell the two detours apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The extra typeof(RecordInputStream) pins this detour to the constructor that
                // takes a stream, so a test can create records without real stream data; the
                // delegate gets the new record and the stream, and the stream is left unread
                // unless the delegate reads it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.Arabic.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ArabicGet
        {
            // From here on the instance-level properties take delegates with no record parameter,
            // because the record is fixed by the instance the ShimWindowTwoRecord was built
            // around.
            [ShimMethod("get_Arabic", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<bool> into a Func<WindowTwoRecord, bool> that ignores
                // its first argument, matching the receiver-first shape the runtime calls; with
                // base.Instance as the scope, ArabicGet = () => true makes only the wrapped record
                // report Arabic as true.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_Arabic", typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.Arabic.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ArabicSetBoolean
        {
            // The getter and the setter of one property are separate targets: set_Arabic is
            // detoured independently of get_Arabic, so shimming one side leaves the other to the
            // attached Behavior.
            [ShimMethod("set_Arabic", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) followed by typeof(bool) is the setter's signature; once detoured,
                // record.Arabic = true calls the delegate with true in place of the real setter,
                // so a later read through an unshimmed getter still sees the earlier stored value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_Arabic", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // Clone is an ordinary method rather than a property accessor, so its target name
            // carries no get_ or set_ prefix.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed is typeof(object), matching Clone's declared return; the
                // delegate may return any object, including a record other than the wrapped one,
                // and the caller's cast decides what happens with it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, object>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "Clone", typeof(object));
            }
        }
        /// <summary>Sets the stub instance property of WindowTwoRecord.DataSize.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // NonPublic flags mark get_DataSize as the one non-public accessor shimmed in this
            // class; outside code cannot call it directly, yet it can still be detoured on the
            // wrapped record.
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is used instead of the public variant to agree with the
                // NonPublic flags above; DataSizeGet = () => 20 makes the wrapped record return 20
                // to whatever code reads DataSize on it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, int>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.DefaultHeader.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DefaultHeaderGet
        {
            // Every boolean property below follows this pattern: a Func<bool> for the get_
            // accessor and an Action<bool> for the set_ accessor, each scoped to the wrapped
            // record alone.
            [ShimMethod("get_DefaultHeader", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Because the detour is tied to this one instance, another WindowTwoRecord created
                // in the same test still runs its real get_DefaultHeader unless
                // AllInstances.DefaultHeaderGet is set as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_DefaultHeader", typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.DefaultHeader.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DefaultHeaderSetBoolean
        {
            // Shimming only this setter lets a test observe which value the code under test tried
            // to assign, while reads keep going to the real getter or the attached Behavior.
            [ShimMethod("set_DefaultHeader", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<bool> is uncurried into Action<WindowTwoRecord, bool>, dropping the
                // record the runtime passes first; a test that needs that record inside the
                // delegate should use AllInstances.DefaultHeaderSetBoolean, which receives it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_DefaultHeader", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayFormulas.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayFormulasGet
        {
            // DisplayFormulasGet = () => true lets a test drive code that branches on this flag
            // without changing any state stored in the record itself.
            [ShimMethod("get_DisplayFormulas", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) must agree with the Func<bool> supplied; the generic arguments to
                // Uncurrify are the record type and bool, the delegate's own signature with the
                // receiver placed in front.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_DisplayFormulas", typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayFormulas.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayFormulasSetBoolean
        {
            // As with the other setters, the target is the accessor name set_DisplayFormulas, not
            // the property name DisplayFormulas.
            [ShimMethod("set_DisplayFormulas", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A capturing lambda such as v => seen = v lets the test assert which value was
                // assigned, since the delegate receives exactly the bool passed to the property
                // setter on the wrapped record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_DisplayFormulas", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayGridlines.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayGridlinesGet
        {
            // DisplayGridlinesGet and DisplayGridlinesSetBoolean are independent detours; setting
            // only the getter keeps assignments going to the real setter while reads return the
            // delegate's value, so the two can disagree within one test.
            [ShimMethod("get_DisplayGridlines", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing base.Instance rather than null is what separates this property from
                // AllInstances.DisplayGridlinesGet, which registers the same accessor for every
                // record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_DisplayGridlines", typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayGridlines.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayGridlinesSetBoolean
        {
            [ShimMethod("set_DisplayGridlines", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate runs in place of set_DisplayGridlines once per assignment on the
                // wrapped record, whether that assignment comes from the test, from other code or
                // from the record's own methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_DisplayGridlines", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayGuts.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayGutsGet
        {
            // get_DisplayGuts is matched by name, binding flags and bool return type; only a
            // Func<bool> can be assigned here, since the property is typed that way.
            [ShimMethod("get_DisplayGuts", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: DisplayGutsGet = () => false on a shim around record r makes
                // r.DisplayGuts return false, while the setter and every other record keep their
                // normal behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_DisplayGuts", typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayGuts.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayGutsSetBoolean
        {
            [ShimMethod("set_DisplayGuts", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // If this setter is shimmed and DisplayGutsGet is not, reads follow the attached
                // Behavior: under CurrentProxy they run the real getter, which never sees values
                // handed to this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_DisplayGuts", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayRowColHeadings.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayRowColHeadingsGet
        {
            [ShimMethod("get_DisplayRowColHeadings", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // DisplayRowColHeadingsGet = () => false on a shim built around record r makes
                // r.DisplayRowColHeadings return false, while any other record still runs its real
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_DisplayRowColHeadings", typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayRowColHeadings.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayRowColHeadingsSetBoolean
        {
            [ShimMethod("set_DisplayRowColHeadings", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool the delegate receives is the right-hand side of the assignment on the
                // wrapped record, so r.DisplayRowColHeadings = true passes true.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_DisplayRowColHeadings", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayZeros.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayZerosGet
        {
            [ShimMethod("get_DisplayZeros", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered under base.Instance, which for a shim created with the instance
                // constructor is the record passed to it, so the detour follows that object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_DisplayZeros", typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayZeros.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayZerosSetBoolean
        {
            [ShimMethod("set_DisplayZeros", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replacing set_DisplayZeros means the real setter never stores the new value for
                // this record, so reads through the real getter keep returning the value held
                // before the assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_DisplayZeros", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.FreezePanes.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FreezePanesGet
        {
            // The FreezePanes getter and setter are declared apart, with the FreezePanesNoSplit
            // pair between them; declaration order has no effect, because each property registers
            // its own accessor when assigned.
            [ShimMethod("get_FreezePanes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // FreezePanesGet = () => true makes the wrapped record report frozen panes
                // whatever its stored state; nothing else about the record changes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_FreezePanes", typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.FreezePanesNoSplit.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FreezePanesNoSplitGet
        {
            [ShimMethod("get_FreezePanesNoSplit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // FreezePanesNoSplit has accessors of its own, distinct from FreezePanes, so
                // shimming this getter leaves get_FreezePanes untouched and the reverse holds too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_FreezePanesNoSplit", typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.FreezePanesNoSplit.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FreezePanesNoSplitSetBoolean
        {
            [ShimMethod("set_FreezePanesNoSplit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<bool> replaces set_FreezePanesNoSplit for the wrapped record only;
                // assigning the property on any other record still runs the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_FreezePanesNoSplit", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.FreezePanes.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FreezePanesSetBoolean
        {
            [ShimMethod("set_FreezePanes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(bool) match set_FreezePanes, making this the setter
                // counterpart to FreezePanesGet declared further up.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_FreezePanes", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.HeaderColor.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeaderColorGet
        {
            // HeaderColor is typed int, unlike the bool flags and the short positions, so its
            // delegate is a Func<int> and the return type passed below is typeof(int).
            [ShimMethod("get_HeaderColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // HeaderColorGet = () => 8 makes the wrapped record report 8; the value is
                // returned as given, with no range check made by the shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, int>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_HeaderColor", typeof(int));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.HeaderColor.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeaderColorSetInt32
        {
            [ShimMethod("set_HeaderColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int passed to the setter reaches the delegate unchanged; whatever checks the
                // real set_HeaderColor makes are skipped, since it does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, int>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_HeaderColor", typeof(void), typeof(int));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.IsActive.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsActiveGet
        {
            [ShimMethod("get_IsActive", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // IsActiveGet and IsSelectedGet are separate detours, so a test wanting a record
                // that reports both active and selected must set both properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_IsActive", typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.IsActive.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsActiveSetBoolean
        {
            [ShimMethod("set_IsActive", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_IsActive is replaced for the wrapped record, so the code under test can
                // assign IsActive without changing the record's stored state.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_IsActive", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.IsSelected.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSelectedGet
        {
            [ShimMethod("get_IsSelected", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Because it is scoped to one record, this detour lets a test build two records
                // where only one reports IsSelected as true, something the AllInstances form can
                // do only by testing its record argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_IsSelected", typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.IsSelected.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSelectedSetBoolean
        {
            [ShimMethod("set_IsSelected", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the bool assigned to IsSelected and nothing else; its
                // return is void, matching typeof(void) in the registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_IsSelected", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.LeftCol.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> LeftColGet
        {
            // LeftCol and TopRow use short, so their delegates are Func<short> and Action<short>;
            // a lambda like () => 5 compiles because an int constant that fits converts implicitly
            // to short.
            [ShimMethod("get_LeftCol", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(short) must match the getter's return exactly; the shape of the
                // Func<short> delegate and this type argument have to agree for the registration
                // to find get_LeftCol.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, short>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_LeftCol", typeof(short));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.LeftCol.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> LeftColSetInt16
        {
            [ShimMethod("set_LeftCol", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<short> receives the 16-bit value passed by the caller, in place of
                // the real set_LeftCol for the wrapped record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, short>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_LeftCol", typeof(void), typeof(short));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.NormalZoom.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> NormalZoomGet
        {
            [ShimMethod("get_NormalZoom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // NormalZoomGet = () => 150 makes the wrapped record return 150 from NormalZoom;
                // the shim applies no bounds of its own to the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, short>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_NormalZoom", typeof(short));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.NormalZoom.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> NormalZoomSetInt16
        {
            [ShimMethod("set_NormalZoom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With this detour in place, NormalZoom assignments on the wrapped record go only
                // to the delegate, so reads through the real getter still return the zoom held
                // before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, short>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_NormalZoom", typeof(void), typeof(short));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.Options.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> OptionsGet
        {
            [ShimMethod("get_Options", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Options is a short too; it is registered apart from the bool accessors such as
                // DisplayZeros, so detouring get_Options is a separate step from detouring any of
                // them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, short>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_Options", typeof(short));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.Options.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> OptionsSetInt16
        {
            [ShimMethod("set_Options", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // OptionsSetInt16 = v => last = v captures the raw short the code under test
                // assigns to Options on the wrapped record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, short>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_Options", typeof(void), typeof(short));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.PageBreakZoom.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> PageBreakZoomGet
        {
            [ShimMethod("get_PageBreakZoom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PageBreakZoom is detoured separately from NormalZoom, so a test can give the two
                // different values on the same record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, short>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_PageBreakZoom", typeof(short));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.PageBreakZoom.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> PageBreakZoomSetInt16
        {
            [ShimMethod("set_PageBreakZoom", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with typeof(void) and typeof(short), matching set_PageBreakZoom; the
                // delegate sees the short assigned on the wrapped record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, short>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_PageBreakZoom", typeof(void), typeof(short));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.Paged.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PagedGet
        {
            [ShimMethod("get_Paged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PagedGet = () => true makes the wrapped record report Paged as true without
                // altering what it stores.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_Paged", typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.Paged.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PagedSetBoolean
        {
            [ShimMethod("set_Paged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<bool> stands in for set_Paged on the wrapped record, so the assigned
                // value is seen only by the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_Paged", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.Reserved.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReservedGet
        {
            [ShimMethod("get_Reserved", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reserved is typed int like HeaderColor, so its detour uses Func<int> and
                // typeof(int) rather than short.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, int>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_Reserved", typeof(int));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.Reserved.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReservedSetInt32
        {
            [ShimMethod("set_Reserved", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int given to set_Reserved reaches the delegate as passed; the real setter
                // does not run for the wrapped record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, int>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_Reserved", typeof(void), typeof(int));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.SavedInPageBreakPreview.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SavedInPageBreakPreviewGet
        {
            [ShimMethod("get_SavedInPageBreakPreview", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // SavedInPageBreakPreviewGet is a bool accessor like the display flags and follows
                // the same instance scoping through base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_SavedInPageBreakPreview", typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.SavedInPageBreakPreview.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SavedInPageBreakPreviewSetBoolean
        {
            [ShimMethod("set_SavedInPageBreakPreview", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter detour means assignments to SavedInPageBreakPreview on the wrapped
                // record are observed only by the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, bool>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_SavedInPageBreakPreview", typeof(void), typeof(bool));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.Serialize(ILittleEndianOutput arg1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Serialize is an ordinary method taking an ILittleEndianOutput, so its target name
            // has no accessor prefix and its parameter type is listed in the registration below.
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the ILittleEndianOutput the caller passes, in place of the
                // real Serialize, so nothing is written to that output unless the delegate writes
                // it; a test can capture the argument or write chosen values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.Sid.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            // Sid has only a getter here; there is no setter property for it, so it can be
            // detoured for reading only.
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // SidGet = () => 7 makes the wrapped record return 7 from Sid, which changes what
                // any code reading Sid on that record sees.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, short>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // This instance property is named ToString and typed Func<string>, so on a
            // ShimWindowTwoRecord that name refers to the property; shim.ToString = () => "W2"
            // detours the record's ToString, not the shim's.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) matches ToString's return; the detour covers calls on the wrapped
                // record, including those made through an object reference.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, string>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "ToString", typeof(string));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.TopRow.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> TopRowGet
        {
            // TopRowGet pairs with LeftColGet as short-typed position accessors; each is
            // registered on its own.
            [ShimMethod("get_TopRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // TopRowGet = () => 10 makes the wrapped record report 10 as its top row, while
                // its stored value stays unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, short>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "get_TopRow", typeof(short));
            }
        }
        /// <summary>Sets the stub instance method of WindowTwoRecord.TopRow.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> TopRowSetInt16
        {
            // As with the other short setters, the delegate is an Action<short> that receives the
            // value assigned on the wrapped record.
            [ShimMethod("set_TopRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the last instance-scoped detour; the AllInstances class that follows
                // covers the same targets for every record, except the two constructors, which are
                // already type-wide.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.WindowTwoRecord, short>(), typeof(global::NPOI.HSSF.Record.WindowTwoRecord), base.Instance, "set_TopRow", typeof(void), typeof(short));
            }
        }
        
        /// <summary>Shims for all instances of NPOI.HSSF.Record.WindowTwoRecord.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub instance method of WindowTwoRecord.Arabic.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, bool> ArabicGet
            {
                // Delegates in AllInstances take the record as their first parameter, so one
                // delegate can answer differently per object, for example r => r == special.
                [ShimMethod("get_Arabic", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance registers the detour for every WindowTwoRecord, including
                    // records created after this assignment; the delegate is passed as is, without
                    // Uncurrify, since it already takes the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_Arabic", typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.Arabic.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, bool> ArabicSetBoolean
            {
                [ShimMethod("set_Arabic", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the record being assigned and the new bool, so a test
                    // can record which object was changed as well as the value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_Arabic", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.Clone()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, object> Clone
            {
                // Clone detoured here applies to every record; a delegate that calls Clone on its
                // argument would re-enter this same detour, and the real method can be reached
                // with ShimsContext.ExecuteWithoutShims.
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(object) matches Clone's declared return, so the delegate must return
                    // object even when it returns a WindowTwoRecord.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "Clone", typeof(object));
                }
            }
            /// <summary>Sets the stub instance property of WindowTwoRecord.DataSize.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, int> DataSizeGet
            {
                // NonPublic flags match the non-public get_DataSize, as in the instance-level
                // DataSizeGet.
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // SetShimNonPublicInstance with a null instance detours DataSize for all
                    // records; the delegate gets each record and can compute a size per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_DataSize", typeof(int));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.DefaultHeader.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, bool> DefaultHeaderGet
            {
                [ShimMethod("get_DefaultHeader", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Setting this and the instance-level DefaultHeaderGet both target
                    // get_DefaultHeader; the instance form is scoped to one record, while this one
                    // covers every record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_DefaultHeader", typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.DefaultHeader.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, bool> DefaultHeaderSetBoolean
            {
                [ShimMethod("set_DefaultHeader", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action<WindowTwoRecord, bool> receives each assignment to DefaultHeader
                    // on any record, with that record as the first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_DefaultHeader", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayFormulas.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, bool> DisplayFormulasGet
            {
                [ShimMethod("get_DisplayFormulas", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A delegate such as r => r.TopRow > 0 can compute the flag from other
                    // members, which run normally unless they are shimmed too.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_DisplayFormulas", typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayFormulas.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, bool> DisplayFormulasSetBoolean
            {
                [ShimMethod("set_DisplayFormulas", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every record's set_DisplayFormulas is replaced, so no record stores a new
                    // value for this flag while the detour is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_DisplayFormulas", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayGridlines.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, bool> DisplayGridlinesGet
            {
                [ShimMethod("get_DisplayGridlines", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detouring get_DisplayGridlines for all records lets a test feed the same
                    // answer to code that creates its own WindowTwoRecord objects internally.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_DisplayGridlines", typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayGridlines.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, bool> DisplayGridlinesSetBoolean
            {
                [ShimMethod("set_DisplayGridlines", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver argument lets the delegate ignore assignments on records the
                    // test does not care about and act on one chosen record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_DisplayGridlines", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayGuts.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, bool> DisplayGutsGet
            {
                [ShimMethod("get_DisplayGuts", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // r => false makes DisplayGuts read false on every record; the setter remains
                    // under the attached Behavior unless DisplayGutsSetBoolean is set too.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_DisplayGuts", typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayGuts.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, bool> DisplayGutsSetBoolean
            {
                [ShimMethod("set_DisplayGuts", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the record and the bool, in that order, matching the
                    // runtime's receiver-first calling shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_DisplayGuts", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayRowColHeadings.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, bool> DisplayRowColHeadingsGet
            {
                [ShimMethod("get_DisplayRowColHeadings", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so the detour is not tied to any
                    // ShimWindowTwoRecord object and applies from assignment until the
                    // ShimsContext ends.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_DisplayRowColHeadings", typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayRowColHeadings.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, bool> DisplayRowColHeadingsSetBoolean
            {
                [ShimMethod("set_DisplayRowColHeadings", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each assignment to DisplayRowColHeadings on any record calls this delegate
                    // once with that record and the assigned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_DisplayRowColHeadings", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayZeros.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, bool> DisplayZerosGet
            {
                [ShimMethod("get_DisplayZeros", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // DisplayZerosGet = r => true makes every record report DisplayZeros as true,
                    // including records read from streams by the real constructor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_DisplayZeros", typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.DisplayZeros.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, bool> DisplayZerosSetBoolean
            {
                [ShimMethod("set_DisplayZeros", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replacing set_DisplayZeros for all records means no record stores the new
                    // flag while the detour is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_DisplayZeros", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.FreezePanes.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, bool> FreezePanesGet
            {
                [ShimMethod("get_FreezePanes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // FreezePanesGet here and FreezePanesSetBoolean below target the two accessors
                    // of one property; their declaration is split by FreezePanesNoSplit, with no
                    // effect on behavior.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_FreezePanes", typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.FreezePanesNoSplit.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, bool> FreezePanesNoSplitGet
            {
                [ShimMethod("get_FreezePanesNoSplit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_FreezePanesNoSplit is detoured separately from get_FreezePanes, for
                    // every record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_FreezePanesNoSplit", typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.FreezePanesNoSplit.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, bool> FreezePanesNoSplitSetBoolean
            {
                [ShimMethod("set_FreezePanesNoSplit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives each record and the bool assigned to
                    // FreezePanesNoSplit on it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_FreezePanesNoSplit", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.FreezePanes.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, bool> FreezePanesSetBoolean
            {
                [ShimMethod("set_FreezePanes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(bool) select set_FreezePanes for every record, the
                    // type-wide counterpart of the instance-level FreezePanesSetBoolean.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_FreezePanes", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.HeaderColor.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, int> HeaderColorGet
            {
                [ShimMethod("get_HeaderColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // HeaderColorGet = r => 8 makes every record report 8; the delegate must
                    // return int to match typeof(int).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_HeaderColor", typeof(int));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.HeaderColor.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, int> HeaderColorSetInt32
            {
                [ShimMethod("set_HeaderColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The int assigned on any record reaches the delegate with that record, and
                    // the real set_HeaderColor does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_HeaderColor", typeof(void), typeof(int));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.IsActive.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, bool> IsActiveGet
            {
                [ShimMethod("get_IsActive", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // r => r == target makes only the chosen record report IsActive as true, while
                    // every other record reads false rather than its stored value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_IsActive", typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.IsActive.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, bool> IsActiveSetBoolean
            {
                [ShimMethod("set_IsActive", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate sees each assignment to IsActive on any record, together with
                    // that record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_IsActive", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.IsSelected.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, bool> IsSelectedGet
            {
                [ShimMethod("get_IsSelected", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // IsSelectedGet covers every record; records outside the test's interest also
                    // get the delegate's answer, so it should handle any record it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_IsSelected", typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.IsSelected.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, bool> IsSelectedSetBoolean
            {
                [ShimMethod("set_IsSelected", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_IsSelected is replaced on all records; the receiver argument says which
                    // record the code under test changed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_IsSelected", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.LeftCol.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, short> LeftColGet
            {
                [ShimMethod("get_LeftCol", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Func<WindowTwoRecord, short> must return short; an int computation needs a
                    // cast, e.g. r => (short)(n + 1).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_LeftCol", typeof(short));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.LeftCol.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, short> LeftColSetInt16
            {
                [ShimMethod("set_LeftCol", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The short passed to set_LeftCol on any record reaches the delegate as
                    // passed, with that record first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_LeftCol", typeof(void), typeof(short));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.NormalZoom.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, short> NormalZoomGet
            {
                [ShimMethod("get_NormalZoom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // NormalZoomGet = r => 100 makes every record report 100 from NormalZoom; the
                    // shim applies no bounds of its own.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_NormalZoom", typeof(short));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.NormalZoom.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, short> NormalZoomSetInt16
            {
                [ShimMethod("set_NormalZoom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assignments to NormalZoom on every record go to the delegate only, while
                    // this detour is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_NormalZoom", typeof(void), typeof(short));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.Options.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, short> OptionsGet
            {
                [ShimMethod("get_Options", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_Options is detoured for all records as a short; the bool accessors each
                    // need their own registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_Options", typeof(short));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.Options.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, short> OptionsSetInt16
            {
                [ShimMethod("set_Options", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives each record and the raw short assigned to its Options.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_Options", typeof(void), typeof(short));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.PageBreakZoom.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, short> PageBreakZoomGet
            {
                [ShimMethod("get_PageBreakZoom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // PageBreakZoom is detoured separately from NormalZoom for all records, so the
                    // two can return different values.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_PageBreakZoom", typeof(short));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.PageBreakZoom.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, short> PageBreakZoomSetInt16
            {
                [ShimMethod("set_PageBreakZoom", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The short passed to set_PageBreakZoom reaches the delegate together with the
                    // record it was assigned on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_PageBreakZoom", typeof(void), typeof(short));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.Paged.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, bool> PagedGet
            {
                [ShimMethod("get_Paged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // r => true makes every record report Paged as true, whatever each one stores.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_Paged", typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.Paged.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, bool> PagedSetBoolean
            {
                [ShimMethod("set_Paged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_Paged is replaced type-wide; the delegate decides, per record, whether
                    // anything is kept.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_Paged", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.Reserved.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, int> ReservedGet
            {
                [ShimMethod("get_Reserved", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(int) matches get_Reserved's return, like HeaderColor rather than the
                    // short members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_Reserved", typeof(int));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.Reserved.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, int> ReservedSetInt32
            {
                [ShimMethod("set_Reserved", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The int assigned to Reserved on any record reaches the delegate with that
                    // record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_Reserved", typeof(void), typeof(int));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.SavedInPageBreakPreview.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, bool> SavedInPageBreakPreviewGet
            {
                [ShimMethod("get_SavedInPageBreakPreview", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // SavedInPageBreakPreviewGet covers every record through a null instance, the
                    // same way as the other AllInstances getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_SavedInPageBreakPreview", typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.SavedInPageBreakPreview.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, bool> SavedInPageBreakPreviewSetBoolean
            {
                [ShimMethod("set_SavedInPageBreakPreview", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assignments to SavedInPageBreakPreview on any record call this delegate with
                    // that record and the new value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_SavedInPageBreakPreview", typeof(void), typeof(bool));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.Serialize(ILittleEndianOutput arg1)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every record's Serialize is replaced; the delegate gets the record and the
                    // output, so a test can write a chosen layout or log which records were
                    // serialized.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.Sid.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, short> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Sid is detoured for reading only, for every record; there is no setter to
                    // shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_Sid", typeof(short));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.ToString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The property is named ToString01 but still targets the ToString method; a
                    // delegate such as r => "W2" replaces the text every record returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "ToString", typeof(string));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.TopRow.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.WindowTwoRecord, short> TopRowGet
            {
                [ShimMethod("get_TopRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // TopRowGet = r => 0 makes every record report row 0 as its top row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "get_TopRow", typeof(short));
                }
            }
            /// <summary>Sets the stub instance method of WindowTwoRecord.TopRow.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.WindowTwoRecord, short> TopRowSetInt16
            {
                [ShimMethod("set_TopRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The short assigned to TopRow on any record reaches the delegate together
                    // with that record, in place of the real set_TopRow.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.WindowTwoRecord), null, "set_TopRow", typeof(void), typeof(short));
                }
            }
        }
    }
}
