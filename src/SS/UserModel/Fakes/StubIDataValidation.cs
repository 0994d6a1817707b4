/*
 * Lets each bool or int read/write property of the stub act like a stored field. When a test has
 * assigned neither of a property's delegates and the instance behavior yields a default of the
 * property's type, one value holder is created and its getter and setter fill the two delegate
 * fields. The property accessors call these helpers on every get and set, so the holder is created
 * on first use and kept afterward.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Util;
using System;
using System.Diagnostics;

namespace NPOI.SS.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.SS.UserModel.IDataValidation</summary>
    [StubClass(typeof(IDataValidation))]
    [DebuggerDisplay("Stub of IDataValidation")]
    [DebuggerNonUserCode]
    public partial class StubIDataValidation : StubBase<IDataValidation>, IDataValidation
    {
        /// <summary>Sets the stub of IDataValidation.CreateErrorBox(String title, String text)</summary>        
        public FakesDelegates.Action<string, string> CreateErrorBoxStringString;

        /// <summary>
        /// Runs on every EmptyCellAllowed access but changes state at most once, since afterward
        /// both fields are non-null and the check fails.
        /// </summary>
        public void AttachBackingFieldToEmptyCellAllowed()
        {
            IStubBehavior instanceBehavior = (this as IStub).InstanceBehavior;
            bool defaultValue;
            // Checking both fields preserves any delegate a test assigned; if TryGetValue returns
            // false nothing is attached and accesses fall to the behavior.
            if ((EmptyCellAllowedSetBoolean == null) && (EmptyCellAllowedGet == null) && instanceBehavior.TryGetValue(this, out defaultValue))
            {
                // A single holder feeds both delegates, which is what makes a set visible to the
                // next get.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(defaultValue);
                EmptyCellAllowedGet = holder.GetGetter();
                EmptyCellAllowedSetBoolean = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToErrorStyle()
        {
            IStubBehavior instanceBehavior = (this as IStub).InstanceBehavior;
            int defaultValue;
            // Same rule for ErrorStyle, using an int default.
            if ((ErrorStyleSetInt32 == null) && (ErrorStyleGet == null) && instanceBehavior.TryGetValue(this, out defaultValue))
            {
                StubValueHolder<int> holder = new StubValueHolder<int>(defaultValue);
                ErrorStyleGet = holder.GetGetter();
                ErrorStyleSetInt32 = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToShowErrorBox()
        {
            IStubBehavior instanceBehavior = (this as IStub).InstanceBehavior;
            bool defaultValue;
            if ((ShowErrorBoxSetBoolean == null) && (ShowErrorBoxGet == null) && instanceBehavior.TryGetValue(this, out defaultValue))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(defaultValue);
                ShowErrorBoxGet = holder.GetGetter();
                ShowErrorBoxSetBoolean = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToShowPromptBox()
        {
            IStubBehavior instanceBehavior = (this as IStub).InstanceBehavior;
            bool defaultValue;
            if ((ShowPromptBoxSetBoolean == null) && (ShowPromptBoxGet == null) && instanceBehavior.TryGetValue(this, out defaultValue))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(defaultValue);
                ShowPromptBoxGet = holder.GetGetter();
                ShowPromptBoxSetBoolean = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToSuppressDropDownArrow()
        {
            IStubBehavior instanceBehavior = (this as IStub).InstanceBehavior;
            bool defaultValue;
            if ((SuppressDropDownArrowSetBoolean == null) && (SuppressDropDownArrowGet == null) && instanceBehavior.TryGetValue(this, out defaultValue))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(defaultValue);
                SuppressDropDownArrowGet = holder.GetGetter();
                SuppressDropDownArrowSetBoolean = holder.GetSetter();
            }
        }
    }
}
