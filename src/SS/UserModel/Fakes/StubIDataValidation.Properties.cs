/*
 * Implements each IDataValidation member shown here as an explicit interface member whose behavior
 * a test controls through public delegate fields. Every call takes the same path. Bool and int
 * read/write properties first try to attach a value holder, so they can act like stored fields.
 * Any instance observer is then told of the call, with a delegate for the member and its
 * arguments. Finally the assigned delegate runs; if none is assigned, the instance behavior
 * produces the result, keyed by the member's full accessor name. A property's get and set
 * delegates share state only through the holder the attach step installs.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Util;
using System;

namespace NPOI.SS.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.SS.UserModel.IDataValidation</summary>
    public partial class StubIDataValidation : StubBase<IDataValidation>, IDataValidation
    {
        /// <summary>Sets the stub of IDataValidation.EmptyCellAllowed()</summary>
        bool IDataValidation.EmptyCellAllowed
        {
            // Reading runs the attach step, the observer notice and the delegate call in that
            // order, so a holder installed during this very call already supplies the value
            // returned below.
            get
            {
                // Must run before EmptyCellAllowedGet is read below. It installs a holder only
                // when both EmptyCellAllowedGet and EmptyCellAllowedSetBoolean are null and the
                // behavior offers a default, so delegates a test assigned are never replaced.
                this.AttachBackingFieldToEmptyCellAllowed();
                // The observer is optional; when it is null no bound delegate is built and only
                // the delegate or behavior lookup remains.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The true flag asks BindProperty for the getter of EmptyCellAllowed typed as
                    // bool, giving the observer a delegate that identifies this accessor; the cast
                    // through object converts the returned value to the Func type.
                    FakesDelegates.Func<bool> value_NPOI_SS_UserModel_IDataValidation_EmptyCellAllowed_Get = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IDataValidation), "EmptyCellAllowed", true, typeof(bool));
                    // The observer is notified before any value is produced, so it sees the call
                    // even when the delegate or behavior below throws.
                    observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_EmptyCellAllowed_Get);
                }

                // Copying the field into a local keeps a reassignment made between the null check
                // and the call from causing a null invocation.
                FakesDelegates.Func<bool> func = this.EmptyCellAllowedGet;
                // Without a delegate the behavior is asked for a bool, identified by the accessor
                // name get_EmptyCellAllowed under the interface's full type name.
                if (func != null)
                    return func();
                else
                    return (this as IStub).InstanceBehavior.Result<StubIDataValidation, bool>(this, "NPOI.SS.UserModel.IDataValidation.get_EmptyCellAllowed");
            }
            // Writing follows the same order as reading, but the false flag selects the setter and
            // the observer also receives the new value.
            set
            {
                // Attaching here too means a first write with no delegates assigned is stored in
                // the new holder instead of going to VoidResult. Example: if the behavior supplies
                // false, the holder starts at false, setting true calls the holder's setter, and a
                // later get returns true.
                this.AttachBackingFieldToEmptyCellAllowed();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> value_NPOI_SS_UserModel_IDataValidation_EmptyCellAllowed_Set = (FakesDelegates.Action<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IDataValidation), "EmptyCellAllowed", false, typeof(bool));
                    observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_EmptyCellAllowed_Set, value);
                }

                // Only the setter delegate is consulted. If a test assigned EmptyCellAllowedGet
                // alone, the attach step is skipped and this write falls through to VoidResult,
                // leaving the getter's answer unchanged.
                FakesDelegates.Action<bool> action = this.EmptyCellAllowedSetBoolean;
                if (action != null)
                    action(value);
                else
                    (this as IStub).InstanceBehavior.VoidResult<StubIDataValidation>(this, "NPOI.SS.UserModel.IDataValidation.set_EmptyCellAllowed");
            }
        }
        /// <summary>
        /// Assigning this field replaces the behavior fallback for reads; the attach step also
        /// fills it with a holder getter when both fields are null.
        /// </summary>
        public FakesDelegates.Func<bool> EmptyCellAllowedGet;
        /// <summary>
        /// Setter counterpart, named after its bool parameter; when attached it shares one holder
        /// with EmptyCellAllowedGet, so writes become visible to reads.
        /// </summary>
        public FakesDelegates.Action<bool> EmptyCellAllowedSetBoolean;
        /// <summary>Sets the stub of IDataValidation.ErrorBoxText()</summary>
        string IDataValidation.ErrorBoxText
        {
            get
            {
                // Reference-typed, read-only properties such as ErrorBoxText have no attach step,
                // so unless ErrorBoxTextGet is assigned every read goes to the behavior.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> value_NPOI_SS_UserModel_IDataValidation_ErrorBoxText_Get = (FakesDelegates.Func<string>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IDataValidation), "ErrorBoxText", true, typeof(string));
                    observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_ErrorBoxText_Get);
                }

                FakesDelegates.Func<string> func = this.ErrorBoxTextGet;
                if (func != null)
                    return func();
                else
                    return (this as IStub).InstanceBehavior.Result<StubIDataValidation, string>(this, "NPOI.SS.UserModel.IDataValidation.get_ErrorBoxText");
            }
        }
        /// <summary>
        /// Supplies ErrorBoxText; the interface has no setter here, so a test changes the text only
        /// by assigning a different delegate.
        /// </summary>
        public FakesDelegates.Func<string> ErrorBoxTextGet;
        /// <summary>Sets the stub of IDataValidation.ErrorBoxTitle()</summary>
        string IDataValidation.ErrorBoxTitle
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> value_NPOI_SS_UserModel_IDataValidation_ErrorBoxTitle_Get = (FakesDelegates.Func<string>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IDataValidation), "ErrorBoxTitle", true, typeof(string));
                    observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_ErrorBoxTitle_Get);
                }

                // Same path as ErrorBoxText, with get_ErrorBoxTitle as the fallback key.
                FakesDelegates.Func<string> func = this.ErrorBoxTitleGet;
                if (func != null)
                    return func();
                else
                    return (this as IStub).InstanceBehavior.Result<StubIDataValidation, string>(this, "NPOI.SS.UserModel.IDataValidation.get_ErrorBoxTitle");
            }
        }
        /// <summary>
        /// Null by default, so ErrorBoxTitle reads go to the behavior until a test assigns it.
        /// </summary>
        public FakesDelegates.Func<string> ErrorBoxTitleGet;
        /// <summary>Sets the stub of IDataValidation.ErrorStyle()</summary>
        int IDataValidation.ErrorStyle
        {
            get
            {
                // ErrorStyle is an int, so like the bool properties it can get a holder, which
                // starts at whatever int the behavior's TryGetValue yields.
                this.AttachBackingFieldToErrorStyle();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> value_NPOI_SS_UserModel_IDataValidation_ErrorStyle_Get = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IDataValidation), "ErrorStyle", true, typeof(int));
                    observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_ErrorStyle_Get);
                }

                FakesDelegates.Func<int> func = this.ErrorStyleGet;
                if (func != null)
                    return func();
                else
                    return (this as IStub).InstanceBehavior.Result<StubIDataValidation, int>(this, "NPOI.SS.UserModel.IDataValidation.get_ErrorStyle");
            }
            set
            {
                // As in the getter, the holder must exist before ErrorStyleSetInt32 is read so
                // that the write is stored.
                this.AttachBackingFieldToErrorStyle();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> value_NPOI_SS_UserModel_IDataValidation_ErrorStyle_Set = (FakesDelegates.Action<int>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IDataValidation), "ErrorStyle", false, typeof(int));
                    // The value follows the delegate so the observer sees the argument of this set
                    // call.
                    observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_ErrorStyle_Set, value);
                }

                // If only ErrorStyleGet was assigned, this is null and the write goes to
                // VoidResult without affecting reads.
                FakesDelegates.Action<int> action = this.ErrorStyleSetInt32;
                if (action != null)
                    action(value);
                else
                    (this as IStub).InstanceBehavior.VoidResult<StubIDataValidation>(this, "NPOI.SS.UserModel.IDataValidation.set_ErrorStyle");
            }
        }
        /// <summary>
        /// Either filled by a test or by the attach step together with ErrorStyleSetInt32; the two
        /// are replaced as a pair or not at all.
        /// </summary>
        public FakesDelegates.Func<int> ErrorStyleGet;
        public FakesDelegates.Action<int> ErrorStyleSetInt32;

        /// <summary>
        /// Methods have no holder; the observer receives a delegate to this interface method itself
        /// plus both arguments, and the call then goes to CreateErrorBoxStringString or the
        /// behavior.
        /// </summary>
        void IDataValidation.CreateErrorBox(string title, string text)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The cast to IDataValidation is required because an explicit implementation
                // cannot be reached by name on the class itself.
                FakesDelegates.Action<string, string> value_NPOI_SS_UserModel_IDataValidation_CreateErrorBox_String_String = new FakesDelegates.Action<string, string>((this as IDataValidation).CreateErrorBox);
                observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_CreateErrorBox_String_String, title, text);
            }

            // CreateErrorBoxStringString is declared in the other part of this partial class; when
            // it is null, the outcome is left to the behavior's VoidResult.
            FakesDelegates.Action<string, string> action = this.CreateErrorBoxStringString;
            if (action != null)
                action(title, text);
            else
                (this as IStub).InstanceBehavior.VoidResult<StubIDataValidation>(this, "NPOI.SS.UserModel.IDataValidation.CreateErrorBox");
        }
        /// <summary>Sets the stub of IDataValidation.CreatePromptBox(String title, String text)</summary>
        public FakesDelegates.Action<string, string> CreatePromptBoxStringString;

        /// <summary>Sets the stub of IDataValidation.CreatePromptBox(String title, String text)</summary>
        void IDataValidation.CreatePromptBox(string title, string text)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // Same binding as for CreateErrorBox, pointing at the explicit CreatePromptBox
                // implementation.
                FakesDelegates.Action<string, string> value_NPOI_SS_UserModel_IDataValidation_CreatePromptBox_String_String = new FakesDelegates.Action<string, string>((this as IDataValidation).CreatePromptBox);
                observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_CreatePromptBox_String_String, title, text);
            }

            // title and text are forwarded unchanged and in the same order to the test's delegate.
            FakesDelegates.Action<string, string> action = this.CreatePromptBoxStringString;
            if (action != null)
                action(title, text);
            else
                (this as IStub).InstanceBehavior.VoidResult<StubIDataValidation>(this, "NPOI.SS.UserModel.IDataValidation.CreatePromptBox");
        }
        /// <summary>Sets the stub of IDataValidation.PromptBoxText()</summary>
        string IDataValidation.PromptBoxText
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> value_NPOI_SS_UserModel_IDataValidation_PromptBoxText_Get = (FakesDelegates.Func<string>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IDataValidation), "PromptBoxText", true, typeof(string));
                    observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_PromptBoxText_Get);
                }

                // Reads go to PromptBoxTextGet when it is assigned, otherwise to the behavior
                // under get_PromptBoxText.
                FakesDelegates.Func<string> func = this.PromptBoxTextGet;
                if (func != null)
                    return func();
                else
                    return (this as IStub).InstanceBehavior.Result<StubIDataValidation, string>(this, "NPOI.SS.UserModel.IDataValidation.get_PromptBoxText");
            }
        }
        /// <summary>
        /// No setter counterpart exists, as PromptBoxText is read-only on the interface.
        /// </summary>
        public FakesDelegates.Func<string> PromptBoxTextGet;
        /// <summary>Sets the stub of IDataValidation.PromptBoxTitle()</summary>
        string IDataValidation.PromptBoxTitle
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> value_NPOI_SS_UserModel_IDataValidation_PromptBoxTitle_Get = (FakesDelegates.Func<string>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IDataValidation), "PromptBoxTitle", true, typeof(string));
                    observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_PromptBoxTitle_Get);
                }

                // Same path as PromptBoxText, keyed by get_PromptBoxTitle in the fallback.
                FakesDelegates.Func<string> func = this.PromptBoxTitleGet;
                if (func != null)
                    return func();
                else
                    return (this as IStub).InstanceBehavior.Result<StubIDataValidation, string>(this, "NPOI.SS.UserModel.IDataValidation.get_PromptBoxTitle");
            }
        }
        /// <summary>
        /// Null until a test assigns it; there is no attach step for this string property.
        /// </summary>
        public FakesDelegates.Func<string> PromptBoxTitleGet;
        /// <summary>Sets the stub of IDataValidation.Regions()</summary>
        CellRangeAddressList IDataValidation.Regions
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The observer gets a getter bound with the CellRangeAddressList return type,
                    // matching the interface's declared type.
                    FakesDelegates.Func<CellRangeAddressList> value_NPOI_SS_UserModel_IDataValidation_Regions_Get = (FakesDelegates.Func<CellRangeAddressList>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<CellRangeAddressList>), this, typeof(IDataValidation), "Regions", true, typeof(CellRangeAddressList));
                    observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_Regions_Get);
                }

                // Nothing here creates or caches a range list; each read returns whatever the
                // delegate or behavior gives, so repeated reads may yield different objects.
                FakesDelegates.Func<CellRangeAddressList> func = this.RegionsGet;
                if (func != null)
                    return func();
                else
                    return (this as IStub).InstanceBehavior.Result<StubIDataValidation, CellRangeAddressList>(this, "NPOI.SS.UserModel.IDataValidation.get_Regions");
            }
        }
        /// <summary>
        /// The only way to control Regions directly; otherwise the behavior decides the returned
        /// list.
        /// </summary>
        public FakesDelegates.Func<CellRangeAddressList> RegionsGet;
        /// <summary>Sets the stub of IDataValidation.ShowErrorBox()</summary>
        bool IDataValidation.ShowErrorBox
        {
            get
            {
                // Attach before reading ShowErrorBoxGet, so a holder created now answers this
                // read.
                this.AttachBackingFieldToShowErrorBox();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> value_NPOI_SS_UserModel_IDataValidation_ShowErrorBox_Get = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IDataValidation), "ShowErrorBox", true, typeof(bool));
                    observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_ShowErrorBox_Get);
                }

                FakesDelegates.Func<bool> func = this.ShowErrorBoxGet;
                if (func != null)
                    return func();
                else
                    return (this as IStub).InstanceBehavior.Result<StubIDataValidation, bool>(this, "NPOI.SS.UserModel.IDataValidation.get_ShowErrorBox");
            }
            set
            {
                // Ensures the first write with no delegates assigned lands in the holder that
                // later reads use.
                this.AttachBackingFieldToShowErrorBox();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> value_NPOI_SS_UserModel_IDataValidation_ShowErrorBox_Set = (FakesDelegates.Action<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IDataValidation), "ShowErrorBox", false, typeof(bool));
                    observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_ShowErrorBox_Set, value);
                }

                // A test that assigned only this setter gets no holder, and reads then still come
                // from ShowErrorBoxGet or the behavior.
                FakesDelegates.Action<bool> action = this.ShowErrorBoxSetBoolean;
                if (action != null)
                    action(value);
                else
                    (this as IStub).InstanceBehavior.VoidResult<StubIDataValidation>(this, "NPOI.SS.UserModel.IDataValidation.set_ShowErrorBox");
            }
        }
        /// <summary>
        /// Filled either by a test or by AttachBackingFieldToShowErrorBox together with
        /// ShowErrorBoxSetBoolean.
        /// </summary>
        public FakesDelegates.Func<bool> ShowErrorBoxGet;
        /// <summary>
        /// Receives the value after the observer has been notified of the set.
        /// </summary>
        public FakesDelegates.Action<bool> ShowErrorBoxSetBoolean;
        /// <summary>Sets the stub of IDataValidation.ShowPromptBox()</summary>
        bool IDataValidation.ShowPromptBox
        {
            get
            {
                // Same attach-first rule as the other bool properties, applied to ShowPromptBox.
                this.AttachBackingFieldToShowPromptBox();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> value_NPOI_SS_UserModel_IDataValidation_ShowPromptBox_Get = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IDataValidation), "ShowPromptBox", true, typeof(bool));
                    observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_ShowPromptBox_Get);
                }

                FakesDelegates.Func<bool> func = this.ShowPromptBoxGet;
                if (func != null)
                    return func();
                else
                    return (this as IStub).InstanceBehavior.Result<StubIDataValidation, bool>(this, "NPOI.SS.UserModel.IDataValidation.get_ShowPromptBox");
            }
            set
            {
                // Without this step a write with no delegates would go to VoidResult and not be
                // seen by the next read.
                this.AttachBackingFieldToShowPromptBox();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> value_NPOI_SS_UserModel_IDataValidation_ShowPromptBox_Set = (FakesDelegates.Action<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IDataValidation), "ShowPromptBox", false, typeof(bool));
                    observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_ShowPromptBox_Set, value);
                }

                // The delegate receives the written value unchanged; no validation or conversion
                // happens here.
                FakesDelegates.Action<bool> action = this.ShowPromptBoxSetBoolean;
                if (action != null)
                    action(value);
                else
                    (this as IStub).InstanceBehavior.VoidResult<StubIDataValidation>(this, "NPOI.SS.UserModel.IDataValidation.set_ShowPromptBox");
            }
        }
        /// <summary>
        /// Shares a holder with ShowPromptBoxSetBoolean only when both were null and the behavior
        /// supplied a default.
        /// </summary>
        public FakesDelegates.Func<bool> ShowPromptBoxGet;
        public FakesDelegates.Action<bool> ShowPromptBoxSetBoolean;
        /// <summary>Sets the stub of IDataValidation.SuppressDropDownArrow()</summary>
        bool IDataValidation.SuppressDropDownArrow
        {
            get
            {
                // Attach first so that SuppressDropDownArrowGet, read below, may already be a
                // holder getter.
                this.AttachBackingFieldToSuppressDropDownArrow();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> value_NPOI_SS_UserModel_IDataValidation_SuppressDropDownArrow_Get = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IDataValidation), "SuppressDropDownArrow", true, typeof(bool));
                    observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_SuppressDropDownArrow_Get);
                }

                FakesDelegates.Func<bool> func = this.SuppressDropDownArrowGet;
                if (func != null)
                    return func();
                else
                    return (this as IStub).InstanceBehavior.Result<StubIDataValidation, bool>(this, "NPOI.SS.UserModel.IDataValidation.get_SuppressDropDownArrow");
            }
            set
            {
                // Same attach step on the write path, so get and set use one holder.
                this.AttachBackingFieldToSuppressDropDownArrow();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> value_NPOI_SS_UserModel_IDataValidation_SuppressDropDownArrow_Set = (FakesDelegates.Action<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IDataValidation), "SuppressDropDownArrow", false, typeof(bool));
                    observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_SuppressDropDownArrow_Set, value);
                }

                // If this stays null while SuppressDropDownArrowGet is set, writes reach only the
                // behavior.
                FakesDelegates.Action<bool> action = this.SuppressDropDownArrowSetBoolean;
                if (action != null)
                    action(value);
                else
                    (this as IStub).InstanceBehavior.VoidResult<StubIDataValidation>(this, "NPOI.SS.UserModel.IDataValidation.set_SuppressDropDownArrow");
            }
        }
        /// <summary>
        /// A test can assign this alone to fix the value; the attach step then does nothing.
        /// </summary>
        public FakesDelegates.Func<bool> SuppressDropDownArrowGet;
        /// <summary>
        /// Paired with SuppressDropDownArrowGet by the attach step when both start out null.
        /// </summary>
        public FakesDelegates.Action<bool> SuppressDropDownArrowSetBoolean;
        /// <summary>Sets the stub of IDataValidation.ValidationConstraint()</summary>
        IDataValidationConstraint IDataValidation.ValidationConstraint
        {
            get
            {
                // Like the other reference-typed properties, ValidationConstraint has no attach
                // step; the observer and fallback use the IDataValidationConstraint type.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<IDataValidationConstraint> value_NPOI_SS_UserModel_IDataValidation_ValidationConstraint_Get = (FakesDelegates.Func<IDataValidationConstraint>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDataValidationConstraint>), this, typeof(IDataValidation), "ValidationConstraint", true, typeof(IDataValidationConstraint));
                    observer.Enter(typeof(IDataValidation), value_NPOI_SS_UserModel_IDataValidation_ValidationConstraint_Get);
                }

                // The delegate's result is returned as is, including null.
                FakesDelegates.Func<IDataValidationConstraint> func = this.ValidationConstraintGet;
                if (func != null)
                    return func();
                else
                    return (this as IStub).InstanceBehavior.Result<StubIDataValidation, IDataValidationConstraint>(this, "NPOI.SS.UserModel.IDataValidation.get_ValidationConstraint");
            }
        }
        /// <summary>
        /// Null by default, so reads go to the behavior under get_ValidationConstraint.
        /// </summary>
        public FakesDelegates.Func<IDataValidationConstraint> ValidationConstraintGet;
    }
}
