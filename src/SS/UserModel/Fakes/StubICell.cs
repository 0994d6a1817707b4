/*
 * Stands in for an NPOI spreadsheet cell in tests: every ICell member is implemented explicitly,
 * and each one runs the same three steps. If an instance observer is attached, the call is first
 * reported to it. Then the matching public delegate field runs if a test has assigned it;
 * otherwise the call goes to the stub's instance behavior under the member's name. Four read-write
 * properties (CellComment, CellFormula, CellStyle, Hyperlink) can also get a shared backing value
 * from that behavior before each get or set. No state is kept beyond the delegate fields and those
 * backing values, so the stub does only what a test wires up.
 */
namespace NPOI.SS.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.UserModel;
    using NPOI.SS.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NPOI.SS.UserModel.ICell</summary>
    [DebuggerDisplay("Stub of ICell")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(ICell))]
    public class StubICell : StubBase<ICell>, ICell
    {
        /// <summary>Sets the stub of ICell.ArrayFormulaRange()</summary>
        public FakesDelegates.Func<NPOI.SS.Util.CellRangeAddress> ArrayFormulaRangeGet;
        
        /// <summary>
        /// Read-only property with the basic pattern that each read-only member below repeats:
        /// observer, then assigned delegate, then behavior fallback. It is an explicit interface
        /// implementation, so it is reachable only through an ICell reference, e.g.
        /// ((ICell)stub).ArrayFormulaRange, never through a StubICell variable.
        /// </summary>
        NPOI.SS.Util.CellRangeAddress NPOI.SS.UserModel.ICell.ArrayFormulaRange
        {
            get
            {
                // The observer is read once into a local, so the null test and the Enter call use
                // the same observer even if the property is reassigned meanwhile.
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<NPOI.SS.Util.CellRangeAddress> callback1 = null;
                    // BindProperty is given the interface type, the property name and true, which
                    // selects the getter, so the callback handed to the observer stands for this
                    // very property read.
                    callback1 = ((FakesDelegates.Func<NPOI.SS.Util.CellRangeAddress>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.SS.Util.CellRangeAddress>), this, typeof(ICell), "ArrayFormulaRange", true, typeof(NPOI.SS.Util.CellRangeAddress))));
                    // The observer is told about the call before any delegate or fallback runs, so
                    // the call is recorded even when the assigned delegate or the behavior throws.
                    observer1.Enter(typeof(ICell), callback1);
                }
                // Copying the field into a local means the null check and the invocation use one
                // delegate instance, even if a test reassigns the field in between.
                FakesDelegates.Func<NPOI.SS.Util.CellRangeAddress> delegate1 = this.ArrayFormulaRangeGet;
                if ((delegate1 != null))
                {
                    // Whatever the test's delegate returns, including null, is passed straight
                    // back; the stub adds no checks on the range.
                    return delegate1();
                }
                else
                {
                    // With no delegate assigned, the instance behavior decides the result; it is
                    // keyed by the getter's method name, so a behavior can tell this read apart
                    // from every other member.
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, NPOI.SS.Util.CellRangeAddress>(this, "NPOI.SS.UserModel.ICell.get_ArrayFormulaRange");
                }
            }
        }
        
        /// <summary>Attaches a backing field to CellComment when neither of its stubs is set.</summary>
        public void AttachBackingFieldToCellComment()
        {
            // Attaches shared storage for CellComment so a test that set neither delegate still
            // gets a value that can be written and read back. It is called at the start of both
            // the getter and the setter.
            IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
            IComment item1;
            // Attaching happens only when both delegates are null; if a test assigned just one of
            // them, nothing is attached and the other side keeps going to the behavior fallback.
            if (((this.CellCommentSetIComment == null) 
                        && (this.CellCommentGet == null)))
            {
                // If the behavior offers no IComment value, nothing is attached and both fields
                // stay null, so this check runs again on the next get or set.
                if (behavior1.TryGetValue<IComment>(this, out item1))
                {
                    // The holder is seeded with the value the behavior supplied, so the first read
                    // after attaching returns that value.
                    var vh = new StubValueHolder<IComment>(item1);
                    // Getter and setter both come from the one holder, so after this the two
                    // fields are non-null and later calls skip the attach step entirely.
                    this.CellCommentGet = vh.GetGetter();
                    this.CellCommentSetIComment = vh.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches a backing field to CellFormula when neither of its stubs is set.</summary>
        public void AttachBackingFieldToCellFormula()
        {
            // Same attach logic as for CellComment, applied to the CellFormula pair; it does not
            // touch SetCellFormulaString, which backs the separate SetCellFormula method.
            IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
            string item1;
            // Only when neither CellFormulaGet nor CellFormulaSetString is set; assigning either
            // one yourself turns attaching off for this property.
            if (((this.CellFormulaSetString == null) 
                        && (this.CellFormulaGet == null)))
            {
                // A false result leaves both fields null, so CellFormula reads and writes then
                // fall to the behavior by name.
                if (behavior1.TryGetValue<string>(this, out item1))
                {
                    var vh = new StubValueHolder<string>(item1);
                    // Once these two fields are filled from one holder, a test sees the pair as
                    // stubbed and a later attach call returns without doing anything.
                    this.CellFormulaGet = vh.GetGetter();
                    this.CellFormulaSetString = vh.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches a backing field to CellStyle when neither of its stubs is set.</summary>
        public void AttachBackingFieldToCellStyle()
        {
            // Attaches a behavior-supplied ICellStyle to the CellStyle getter and setter, on the
            // same terms as the other attach methods: both fields null and a value available.
            IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
            ICellStyle item1;
            if (((this.CellStyleSetICellStyle == null) 
                        && (this.CellStyleGet == null)))
            {
                // No value from the behavior means no attachment, and the getter and setter keep
                // falling through to the behavior each time.
                if (behavior1.TryGetValue<ICellStyle>(this, out item1))
                {
                    var vh = new StubValueHolder<ICellStyle>(item1);
                    this.CellStyleGet = vh.GetGetter();
                    this.CellStyleSetICellStyle = vh.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches a backing field to Hyperlink when neither of its stubs is set.</summary>
        public void AttachBackingFieldToHyperlink()
        {
            // Attaches a behavior-supplied IHyperlink to the Hyperlink getter and setter under the
            // same both-null rule.
            IStubBehavior behavior1 = ((IStub)(this)).InstanceBehavior;
            IHyperlink item1;
            if (((this.HyperlinkSetIHyperlink == null) 
                        && (this.HyperlinkGet == null)))
            {
                // When this succeeds, RemoveHyperlink still does not reset the attached value,
                // since that method has its own separate delegate.
                if (behavior1.TryGetValue<IHyperlink>(this, out item1))
                {
                    var vh = new StubValueHolder<IHyperlink>(item1);
                    this.HyperlinkGet = vh.GetGetter();
                    this.HyperlinkSetIHyperlink = vh.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of ICell.BooleanCellValue()</summary>
        public FakesDelegates.Func<bool> BooleanCellValueGet;
        
        /// <summary>
        /// Read-only; set BooleanCellValueGet to choose the value, e.g. BooleanCellValueGet = ()
        /// =&gt; true makes ((ICell)stub).BooleanCellValue return true. It is not tied to
        /// SetCellValueBoolean, so setting a bool through the stub does not change what this
        /// returns.
        /// </summary>
        bool NPOI.SS.UserModel.ICell.BooleanCellValue
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<bool> callback1 = null;
                    // The bound callback names BooleanCellValue and bool, matching the property's
                    // name and type so the observer sees a getter of the right shape.
                    callback1 = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ICell), "BooleanCellValue", true, typeof(bool))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                FakesDelegates.Func<bool> delegate1 = this.BooleanCellValueGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    // Fallback key is the getter name get_BooleanCellValue, distinct from the key
                    // used by SetCellValue(bool).
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, bool>(this, "NPOI.SS.UserModel.ICell.get_BooleanCellValue");
                }
            }
        }
        
        /// <summary>Sets the stub of ICell.CachedFormulaResultType()</summary>
        public FakesDelegates.Func<CellType> CachedFormulaResultTypeGet;
        
        /// <summary>
        /// Separate from GetCachedFormulaResultTypeEnum: each has its own delegate and behavior
        /// key, so a test that stubs one does not stub the other.
        /// </summary>
        CellType NPOI.SS.UserModel.ICell.CachedFormulaResultType
        {
            get
            {
                // Observer step is the same as for the other getters; only the bound name and
                // return type differ.
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<CellType> callback1 = null;
                    callback1 = ((FakesDelegates.Func<CellType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<CellType>), this, typeof(ICell), "CachedFormulaResultType", true, typeof(CellType))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                FakesDelegates.Func<CellType> delegate1 = this.CachedFormulaResultTypeGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, CellType>(this, "NPOI.SS.UserModel.ICell.get_CachedFormulaResultType");
                }
            }
        }
        
        /// <summary>Sets the stub of ICell.CellComment()</summary>
        public FakesDelegates.Func<IComment> CellCommentGet;
        
        /// <summary>Sets the stub of ICell.CellComment(IComment comment)</summary>
        public FakesDelegates.Action<IComment> CellCommentSetIComment;
        
        /// <summary>
        /// Read-write property whose get and set each try to attach backing storage first, then
        /// follow the observer, delegate, fallback order. RemoveCellComment does not clear it.
        /// </summary>
        IComment NPOI.SS.UserModel.ICell.CellComment
        {
            get
            {
                // Attaching must come before the delegate field is read, otherwise the first read
                // would still see null and fall to the behavior even when a value was available.
                this.AttachBackingFieldToCellComment();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<IComment> callback1 = null;
                    callback1 = ((FakesDelegates.Func<IComment>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IComment>), this, typeof(ICell), "CellComment", true, typeof(IComment))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                FakesDelegates.Func<IComment> delegate1 = this.CellCommentGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    // Reached only when no delegate is set and attaching did not happen, because a
                    // successful attach always fills CellCommentGet.
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, IComment>(this, "NPOI.SS.UserModel.ICell.get_CellComment");
                }
            }
            // The setter repeats the getter's steps, but with an Action taking the new comment.
            set
            {
                // The setter attaches too, so a write that comes before any read still goes into
                // the shared holder instead of the behavior.
                this.AttachBackingFieldToCellComment();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<IComment> callback1 = null;
                    // The false argument makes BindProperty bind the setter rather than the
                    // getter, and the Action type matches it.
                    callback1 = ((FakesDelegates.Action<IComment>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<IComment>), this, typeof(ICell), "CellComment", false, typeof(IComment))));
                    // The value being assigned is passed to the observer along with the callback,
                    // so the recorded call includes its argument.
                    observer1.Enter(typeof(ICell), callback1, value);
                }
                FakesDelegates.Action<IComment> delegate1 = this.CellCommentSetIComment;
                if ((delegate1 != null))
                {
                    // The assigned or attached setter receives the value unchanged, null included.
                    delegate1(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubICell>(this, "NPOI.SS.UserModel.ICell.set_CellComment");
                }
            }
        }
        
        /// <summary>Sets the stub of ICell.CellFormula()</summary>
        public FakesDelegates.Func<string> CellFormulaGet;
        
        /// <summary>Sets the stub of ICell.CellFormula(String formula)</summary>
        public FakesDelegates.Action<string> CellFormulaSetString;
        
        /// <summary>
        /// Reached through ICell only; its getter and setter are independent of SetCellFormula, so
        /// calling SetCellFormula("A1+1") does not change what CellFormula returns unless the test
        /// wires the two together.
        /// </summary>
        string NPOI.SS.UserModel.ICell.CellFormula
        {
            get
            {
                // Attaching comes first so a behavior-supplied formula string becomes the starting
                // value of the backing holder.
                this.AttachBackingFieldToCellFormula();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<string> callback1 = null;
                    callback1 = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ICell), "CellFormula", true, typeof(string))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                FakesDelegates.Func<string> delegate1 = this.CellFormulaGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    // Fallback keyed by get_CellFormula; it is reached only when no delegate was
                    // set and the behavior offered no string to attach.
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, string>(this, "NPOI.SS.UserModel.ICell.get_CellFormula");
                }
            }
            set
            {
                // Writing the formula through the setter also attaches first, so the written
                // string lands in the holder when one can be attached.
                this.AttachBackingFieldToCellFormula();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<string> callback1 = null;
                    // The setter is bound with false and typed Action<string>, matching the
                    // property's write side.
                    callback1 = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ICell), "CellFormula", false, typeof(string))));
                    observer1.Enter(typeof(ICell), callback1, value);
                }
                FakesDelegates.Action<string> delegate1 = this.CellFormulaSetString;
                if ((delegate1 != null))
                {
                    delegate1(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubICell>(this, "NPOI.SS.UserModel.ICell.set_CellFormula");
                }
            }
        }
        
        /// <summary>Sets the stub of ICell.CellStyle()</summary>
        public FakesDelegates.Func<ICellStyle> CellStyleGet;
        
        /// <summary>Sets the stub of ICell.CellStyle(ICellStyle style)</summary>
        public FakesDelegates.Action<ICellStyle> CellStyleSetICellStyle;
        
        /// <summary>
        /// CellStyle follows the same attach-then-dispatch order as CellComment and CellFormula,
        /// using CellStyleGet and CellStyleSetICellStyle.
        /// </summary>
        ICellStyle NPOI.SS.UserModel.ICell.CellStyle
        {
            get
            {
                // If the behavior supplies a style, the first read returns it and later writes
                // replace it in the shared holder.
                this.AttachBackingFieldToCellStyle();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<ICellStyle> callback1 = null;
                    callback1 = ((FakesDelegates.Func<ICellStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICellStyle>), this, typeof(ICell), "CellStyle", true, typeof(ICellStyle))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                FakesDelegates.Func<ICellStyle> delegate1 = this.CellStyleGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, ICellStyle>(this, "NPOI.SS.UserModel.ICell.get_CellStyle");
                }
            }
            set
            {
                // A write with no delegate and no attachable value ends in the behavior's void
                // handling under set_CellStyle.
                this.AttachBackingFieldToCellStyle();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<ICellStyle> callback1 = null;
                    callback1 = ((FakesDelegates.Action<ICellStyle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ICellStyle>), this, typeof(ICell), "CellStyle", false, typeof(ICellStyle))));
                    observer1.Enter(typeof(ICell), callback1, value);
                }
                FakesDelegates.Action<ICellStyle> delegate1 = this.CellStyleSetICellStyle;
                if ((delegate1 != null))
                {
                    delegate1(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubICell>(this, "NPOI.SS.UserModel.ICell.set_CellStyle");
                }
            }
        }
        
        /// <summary>Sets the stub of ICell.CellType()</summary>
        public FakesDelegates.Func<CellType> CellTypeGet;
        
        /// <summary>
        /// Read-only here; SetCellType is a separate method with its own delegate, so e.g.
        /// SetCellType(CellType.Formula) leaves this returning whatever CellTypeGet or the behavior
        /// gives.
        /// </summary>
        CellType NPOI.SS.UserModel.ICell.CellType
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<CellType> callback1 = null;
                    callback1 = ((FakesDelegates.Func<CellType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<CellType>), this, typeof(ICell), "CellType", true, typeof(CellType))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                // With CellTypeGet = () => CellType.Numeric, every read through ICell returns
                // CellType.Numeric, whatever other members were called.
                FakesDelegates.Func<CellType> delegate1 = this.CellTypeGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, CellType>(this, "NPOI.SS.UserModel.ICell.get_CellType");
                }
            }
        }
        
        /// <summary>Sets the stub of ICell.ColumnIndex()</summary>
        public FakesDelegates.Func<int> ColumnIndexGet;
        
        /// <summary>
        /// Read-only column position; the stub applies no range to it, so any int from
        /// ColumnIndexGet, negative included, is returned.
        /// </summary>
        int NPOI.SS.UserModel.ICell.ColumnIndex
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<int> callback1 = null;
                    callback1 = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ICell), "ColumnIndex", true, typeof(int))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                // There is no setter or backing value for this property, so only ColumnIndexGet or
                // the behavior can change what a read returns.
                FakesDelegates.Func<int> delegate1 = this.ColumnIndexGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, int>(this, "NPOI.SS.UserModel.ICell.get_ColumnIndex");
                }
            }
        }
        
        /// <summary>Sets the stub of ICell.DateCellValue()</summary>
        public FakesDelegates.Func<System.DateTime> DateCellValueGet;
        
        /// <summary>
        /// Not connected to SetCellValue(DateTime); each reads or writes through its own delegate
        /// field.
        /// </summary>
        System.DateTime NPOI.SS.UserModel.ICell.DateCellValue
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<System.DateTime> callback1 = null;
                    callback1 = ((FakesDelegates.Func<System.DateTime>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.DateTime>), this, typeof(ICell), "DateCellValue", true, typeof(System.DateTime))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                FakesDelegates.Func<System.DateTime> delegate1 = this.DateCellValueGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    // Fallback keyed by get_DateCellValue; the behavior decides what DateTime to
                    // give back.
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, System.DateTime>(this, "NPOI.SS.UserModel.ICell.get_DateCellValue");
                }
            }
        }
        
        /// <summary>Sets the stub of ICell.ErrorCellValue()</summary>
        public FakesDelegates.Func<byte> ErrorCellValueGet;
        
        /// <summary>
        /// Byte value read through ErrorCellValueGet; SetCellErrorValue writes through the separate
        /// SetCellErrorValueByte and does not affect this read.
        /// </summary>
        byte NPOI.SS.UserModel.ICell.ErrorCellValue
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<byte> callback1 = null;
                    callback1 = ((FakesDelegates.Func<byte>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>), this, typeof(ICell), "ErrorCellValue", true, typeof(byte))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                FakesDelegates.Func<byte> delegate1 = this.ErrorCellValueGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, byte>(this, "NPOI.SS.UserModel.ICell.get_ErrorCellValue");
                }
            }
        }
        
        /// <summary>Sets the stub of ICell.Hyperlink()</summary>
        public FakesDelegates.Func<IHyperlink> HyperlinkGet;
        
        /// <summary>Sets the stub of ICell.Hyperlink(IHyperlink link)</summary>
        public FakesDelegates.Action<IHyperlink> HyperlinkSetIHyperlink;
        
        /// <summary>
        /// Hyperlink read and write with backing storage attached on demand, on the same terms as
        /// the other read-write properties.
        /// </summary>
        IHyperlink NPOI.SS.UserModel.ICell.Hyperlink
        {
            get
            {
                // The attach step runs before the observer is told about the call.
                this.AttachBackingFieldToHyperlink();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<IHyperlink> callback1 = null;
                    callback1 = ((FakesDelegates.Func<IHyperlink>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IHyperlink>), this, typeof(ICell), "Hyperlink", true, typeof(IHyperlink))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                FakesDelegates.Func<IHyperlink> delegate1 = this.HyperlinkGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, IHyperlink>(this, "NPOI.SS.UserModel.ICell.get_Hyperlink");
                }
            }
            set
            {
                // A hyperlink written here stays in the holder (when attached) until replaced by
                // another write, since RemoveHyperlink has its own delegate.
                this.AttachBackingFieldToHyperlink();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<IHyperlink> callback1 = null;
                    callback1 = ((FakesDelegates.Action<IHyperlink>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<IHyperlink>), this, typeof(ICell), "Hyperlink", false, typeof(IHyperlink))));
                    observer1.Enter(typeof(ICell), callback1, value);
                }
                FakesDelegates.Action<IHyperlink> delegate1 = this.HyperlinkSetIHyperlink;
                if ((delegate1 != null))
                {
                    delegate1(value);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubICell>(this, "NPOI.SS.UserModel.ICell.set_Hyperlink");
                }
            }
        }
        
        /// <summary>Sets the stub of ICell.IsMergedCell()</summary>
        public FakesDelegates.Func<bool> IsMergedCellGet;
        
        /// <summary>
        /// Read-only merge flag with no link to any other member of the stub.
        /// </summary>
        bool NPOI.SS.UserModel.ICell.IsMergedCell
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<bool> callback1 = null;
                    callback1 = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ICell), "IsMergedCell", true, typeof(bool))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                FakesDelegates.Func<bool> delegate1 = this.IsMergedCellGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, bool>(this, "NPOI.SS.UserModel.ICell.get_IsMergedCell");
                }
            }
        }
        
        /// <summary>Sets the stub of ICell.IsPartOfArrayFormulaGroup()</summary>
        public FakesDelegates.Func<bool> IsPartOfArrayFormulaGroupGet;
        
        /// <summary>
        /// Read-only flag; ArrayFormulaRange is stubbed separately, so the two can be set to
        /// disagree in a test.
        /// </summary>
        bool NPOI.SS.UserModel.ICell.IsPartOfArrayFormulaGroup
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<bool> callback1 = null;
                    callback1 = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ICell), "IsPartOfArrayFormulaGroup", true, typeof(bool))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                FakesDelegates.Func<bool> delegate1 = this.IsPartOfArrayFormulaGroupGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, bool>(this, "NPOI.SS.UserModel.ICell.get_IsPartOfArrayFormulaGroup");
                }
            }
        }
        
        /// <summary>Sets the stub of ICell.NumericCellValue()</summary>
        public FakesDelegates.Func<double> NumericCellValueGet;
        
        /// <summary>
        /// Read-only; SetCellValue(double) writes through SetCellValueDouble and does not feed this
        /// getter.
        /// </summary>
        double NPOI.SS.UserModel.ICell.NumericCellValue
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<double> callback1 = null;
                    callback1 = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(ICell), "NumericCellValue", true, typeof(double))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                FakesDelegates.Func<double> delegate1 = this.NumericCellValueGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, double>(this, "NPOI.SS.UserModel.ICell.get_NumericCellValue");
                }
            }
        }
        
        /// <summary>Sets the stub of ICell.RemoveCellComment()</summary>
        public FakesDelegates.Action RemoveCellComment;
        
        /// <summary>Sets the stub of ICell.RemoveHyperlink()</summary>
        public FakesDelegates.Action RemoveHyperlink;
        
        /// <summary>
        /// Method stub, so the observer callback is a plain delegate to this same interface method
        /// rather than a bound property accessor.
        /// </summary>
        ICell NPOI.SS.UserModel.ICell.CopyCellTo(int targetIndex)
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Func<int, ICell> callback1 = null;
                // Casting this to ICell is needed to name the explicit implementation; the
                // resulting delegate calls back into this method.
                callback1 = new FakesDelegates.Func<int, ICell>(((ICell)(this)).CopyCellTo);
                // The target index is passed on to the observer so the recorded call carries the
                // argument.
                observer1.Enter(typeof(ICell), callback1, targetIndex);
            }
            // CopyCellToInt32 is declared below the method; the stub returns whatever ICell the
            // delegate gives, it does not build a copy itself.
            FakesDelegates.Func<int, ICell> delegate1 = this.CopyCellToInt32;
            if ((delegate1 != null))
            {
                // The argument is passed to the test's delegate unchanged, with no range check on
                // the index.
                return delegate1(targetIndex);
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubICell, ICell>(this, "NPOI.SS.UserModel.ICell.CopyCellTo");
            }
        }
        
        /// <summary>Sets the stub of ICell.CopyCellTo(Int32 targetIndex)</summary>
        public FakesDelegates.Func<int, ICell> CopyCellToInt32;
        
        /// <summary>Sets the stub of ICell.GetCachedFormulaResultTypeEnum()</summary>
        public FakesDelegates.Func<CellType> GetCachedFormulaResultTypeEnum;
        
        /// <summary>
        /// The public field has the same name as this method; inside the explicit implementation,
        /// this.GetCachedFormulaResultTypeEnum names the field, because the method is not a member
        /// of the class itself.
        /// </summary>
        CellType NPOI.SS.UserModel.ICell.GetCachedFormulaResultTypeEnum()
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Func<CellType> callback1 = null;
                // Here the same name, reached through an ICell cast, means the interface method,
                // so the callback points back at this method.
                callback1 = new FakesDelegates.Func<CellType>(((ICell)(this)).GetCachedFormulaResultTypeEnum);
                observer1.Enter(typeof(ICell), callback1);
            }
            // The field is copied to a local before the null test, as in the property getters.
            FakesDelegates.Func<CellType> delegate1 = this.GetCachedFormulaResultTypeEnum;
            if ((delegate1 != null))
            {
                return delegate1();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubICell, CellType>(this, "NPOI.SS.UserModel.ICell.GetCachedFormulaResultTypeEnum");
            }
        }
        
        /// <summary>
        /// The public field of the same name is the test's hook; as with
        /// GetCachedFormulaResultTypeEnum, this.RemoveCellComment inside the method reads the
        /// field.
        /// </summary>
        void NPOI.SS.UserModel.ICell.RemoveCellComment()
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Action callback1 = null;
                callback1 = new FakesDelegates.Action(((ICell)(this)).RemoveCellComment);
                observer1.Enter(typeof(ICell), callback1);
            }
            // With the delegate unset, the behavior handles the void call under the
            // RemoveCellComment key. Nothing here clears CellCommentGet or an attached comment.
            if ((this.RemoveCellComment != null))
            {
                this.RemoveCellComment();
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICell>(this, "NPOI.SS.UserModel.ICell.RemoveCellComment");
            }
        }
        
        /// <summary>
        /// Same field-or-behavior dispatch as RemoveCellComment, using the RemoveHyperlink field.
        /// </summary>
        void NPOI.SS.UserModel.ICell.RemoveHyperlink()
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Action callback1 = null;
                callback1 = new FakesDelegates.Action(((ICell)(this)).RemoveHyperlink);
                observer1.Enter(typeof(ICell), callback1);
            }
            // The Hyperlink getter keeps returning its previous value after this call unless the
            // test's delegate changes it.
            if ((this.RemoveHyperlink != null))
            {
                this.RemoveHyperlink();
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICell>(this, "NPOI.SS.UserModel.ICell.RemoveHyperlink");
            }
        }
        
        /// <summary>Sets the stub of ICell.RowIndex()</summary>
        public FakesDelegates.Func<int> RowIndexGet;
        
        /// <summary>Sets the stub of ICell.SetAsActiveCell()</summary>
        public FakesDelegates.Action SetAsActiveCell;
        
        /// <summary>
        /// Void method with a same-named public Action field; the stub itself keeps no record of
        /// which cell is active.
        /// </summary>
        void NPOI.SS.UserModel.ICell.SetAsActiveCell()
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Action callback1 = null;
                callback1 = new FakesDelegates.Action(((ICell)(this)).SetAsActiveCell);
                observer1.Enter(typeof(ICell), callback1);
            }
            // The field is checked and then invoked.
            if ((this.SetAsActiveCell != null))
            {
                this.SetAsActiveCell();
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICell>(this, "NPOI.SS.UserModel.ICell.SetAsActiveCell");
            }
        }
        
        /// <summary>Sets the stub of ICell.SetCellErrorValue(Byte value)</summary>
        public FakesDelegates.Action<byte> SetCellErrorValueByte;
        
        /// <summary>
        /// The byte passed in goes first to the observer, then to SetCellErrorValueByte if set.
        /// </summary>
        void NPOI.SS.UserModel.ICell.SetCellErrorValue(byte value)
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Action<byte> callback1 = null;
                callback1 = new FakesDelegates.Action<byte>(((ICell)(this)).SetCellErrorValue);
                observer1.Enter(typeof(ICell), callback1, value);
            }
            // SetCellErrorValueByte is the only hook; ErrorCellValue reads are not affected by it.
            FakesDelegates.Action<byte> delegate1 = this.SetCellErrorValueByte;
            if ((delegate1 != null))
            {
                delegate1(value);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICell>(this, "NPOI.SS.UserModel.ICell.SetCellErrorValue");
            }
        }
        
        /// <summary>Sets the stub of ICell.SetCellFormula(String formula)</summary>
        public FakesDelegates.Action<string> SetCellFormulaString;
        
        /// <summary>
        /// Independent of the CellFormula setter and its attached holder; a formula passed here
        /// reaches only SetCellFormulaString or the behavior.
        /// </summary>
        void NPOI.SS.UserModel.ICell.SetCellFormula(string formula)
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Action<string> callback1 = null;
                callback1 = new FakesDelegates.Action<string>(((ICell)(this)).SetCellFormula);
                // The formula string, null included, is given to the observer as the call's
                // argument.
                observer1.Enter(typeof(ICell), callback1, formula);
            }
            FakesDelegates.Action<string> delegate1 = this.SetCellFormulaString;
            if ((delegate1 != null))
            {
                delegate1(formula);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICell>(this, "NPOI.SS.UserModel.ICell.SetCellFormula");
            }
        }
        
        /// <summary>Sets the stub of ICell.SetCellType(CellType cellType)</summary>
        public FakesDelegates.Action<CellType> SetCellTypeCellType;
        
        /// <summary>
        /// The requested CellType reaches only SetCellTypeCellType or the behavior; CellType reads
        /// are unchanged by it.
        /// </summary>
        void NPOI.SS.UserModel.ICell.SetCellType(CellType cellType)
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Action<CellType> callback1 = null;
                callback1 = new FakesDelegates.Action<CellType>(((ICell)(this)).SetCellType);
                observer1.Enter(typeof(ICell), callback1, cellType);
            }
            FakesDelegates.Action<CellType> delegate1 = this.SetCellTypeCellType;
            if ((delegate1 != null))
            {
                delegate1(cellType);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICell>(this, "NPOI.SS.UserModel.ICell.SetCellType");
            }
        }
        
        /// <summary>Sets the stub of ICell.SetCellValue(String value)</summary>
        public FakesDelegates.Action<string> SetCellValueString;
        
        /// <summary>
        /// One of four SetCellValue overloads; each has its own delegate field, named after the
        /// parameter type, for example SetCellValueString here.
        /// </summary>
        void NPOI.SS.UserModel.ICell.SetCellValue(string value)
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Action<string> callback1 = null;
                callback1 = new FakesDelegates.Action<string>(((ICell)(this)).SetCellValue);
                observer1.Enter(typeof(ICell), callback1, value);
            }
            // Only SetCellValueString handles this overload; assigning SetCellValueDouble, for
            // instance, has no effect on string writes.
            FakesDelegates.Action<string> delegate1 = this.SetCellValueString;
            if ((delegate1 != null))
            {
                delegate1(value);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICell>(this, "NPOI.SS.UserModel.ICell.SetCellValue");
            }
        }
        
        /// <summary>Sets the stub of ICell.SetCellValue(Boolean value)</summary>
        public FakesDelegates.Action<bool> SetCellValueBoolean;
        
        /// <summary>
        /// All four overloads fall back under the same key, NPOI.SS.UserModel.ICell.SetCellValue,
        /// so a behavior keyed by name cannot tell which overload was called.
        /// </summary>
        void NPOI.SS.UserModel.ICell.SetCellValue(bool value)
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Action<bool> callback1 = null;
                callback1 = new FakesDelegates.Action<bool>(((ICell)(this)).SetCellValue);
                observer1.Enter(typeof(ICell), callback1, value);
            }
            // The bool value goes to SetCellValueBoolean, which is not linked to
            // BooleanCellValueGet.
            FakesDelegates.Action<bool> delegate1 = this.SetCellValueBoolean;
            if ((delegate1 != null))
            {
                delegate1(value);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICell>(this, "NPOI.SS.UserModel.ICell.SetCellValue");
            }
        }
        
        /// <summary>Sets the stub of ICell.SetCellValue(DateTime value)</summary>
        public FakesDelegates.Action<System.DateTime> SetCellValueDateTime;
        
        /// <summary>
        /// DateTime overload; the observer callback is the DateTime-typed overload, picked by the
        /// Action type given to the delegate.
        /// </summary>
        void NPOI.SS.UserModel.ICell.SetCellValue(System.DateTime value)
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Action<System.DateTime> callback1 = null;
                // The Action<System.DateTime> type makes overload resolution pick this overload,
                // not another SetCellValue.
                callback1 = new FakesDelegates.Action<System.DateTime>(((ICell)(this)).SetCellValue);
                observer1.Enter(typeof(ICell), callback1, value);
            }
            FakesDelegates.Action<System.DateTime> delegate1 = this.SetCellValueDateTime;
            if ((delegate1 != null))
            {
                delegate1(value);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICell>(this, "NPOI.SS.UserModel.ICell.SetCellValue");
            }
        }
        
        /// <summary>Sets the stub of ICell.SetCellValue(Double value)</summary>
        public FakesDelegates.Action<double> SetCellValueDouble;
        
        /// <summary>
        /// Double overload, dispatched through SetCellValueDouble; it shares its fallback key with
        /// the other three overloads.
        /// </summary>
        void NPOI.SS.UserModel.ICell.SetCellValue(double value)
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Action<double> callback1 = null;
                callback1 = new FakesDelegates.Action<double>(((ICell)(this)).SetCellValue);
                observer1.Enter(typeof(ICell), callback1, value);
            }
            FakesDelegates.Action<double> delegate1 = this.SetCellValueDouble;
            if ((delegate1 != null))
            {
                delegate1(value);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICell>(this, "NPOI.SS.UserModel.ICell.SetCellValue");
            }
        }
        
        /// <summary>Sets the stub of ICell.SetCellValue(IRichTextString value)</summary>
        public FakesDelegates.Action<IRichTextString> SetCellValueIRichTextString;
        
        /// <summary>
        /// Rich-text overload; RichStringCellValue reads are not affected by values written here.
        /// </summary>
        void NPOI.SS.UserModel.ICell.SetCellValue(IRichTextString value)
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                FakesDelegates.Action<IRichTextString> callback1 = null;
                callback1 = new FakesDelegates.Action<IRichTextString>(((ICell)(this)).SetCellValue);
                observer1.Enter(typeof(ICell), callback1, value);
            }
            FakesDelegates.Action<IRichTextString> delegate1 = this.SetCellValueIRichTextString;
            if ((delegate1 != null))
            {
                delegate1(value);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubICell>(this, "NPOI.SS.UserModel.ICell.SetCellValue");
            }
        }
        
        /// <summary>Sets the stub of ICell.Sheet()</summary>
        public FakesDelegates.Func<ISheet> SheetGet;
        
        /// <summary>Sets the stub of ICell.RichStringCellValue()</summary>
        public FakesDelegates.Func<IRichTextString> RichStringCellValueGet;
        
        /// <summary>
        /// Uses RichStringCellValueGet; SheetGet, declared just above this, backs the Sheet
        /// property further down.
        /// </summary>
        IRichTextString NPOI.SS.UserModel.ICell.RichStringCellValue
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<IRichTextString> callback1 = null;
                    callback1 = ((FakesDelegates.Func<IRichTextString>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IRichTextString>), this, typeof(ICell), "RichStringCellValue", true, typeof(IRichTextString))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                FakesDelegates.Func<IRichTextString> delegate1 = this.RichStringCellValueGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    // Fallback keyed by get_RichStringCellValue when no delegate is set.
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, IRichTextString>(this, "NPOI.SS.UserModel.ICell.get_RichStringCellValue");
                }
            }
        }
        
        /// <summary>Sets the stub of ICell.Row()</summary>
        public FakesDelegates.Func<IRow> RowGet;
        
        /// <summary>
        /// The owning row comes only from RowGet or the behavior; RowIndex is separate and not
        /// derived from it.
        /// </summary>
        NPOI.SS.UserModel.IRow NPOI.SS.UserModel.ICell.Row
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<IRow> callback1 = null;
                    callback1 = ((FakesDelegates.Func<IRow>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IRow>), this, typeof(ICell), "Row", true, typeof(IRow))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                FakesDelegates.Func<IRow> delegate1 = this.RowGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, IRow>(this, "NPOI.SS.UserModel.ICell.get_Row");
                }
            }
        }
        
        /// <summary>
        /// Reads RowIndexGet, declared next to the void members above; it is independent of Row, so
        /// a test can make the two disagree.
        /// </summary>
        int NPOI.SS.UserModel.ICell.RowIndex
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<int> callback1 = null;
                    callback1 = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ICell), "RowIndex", true, typeof(int))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                FakesDelegates.Func<int> delegate1 = this.RowIndexGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    // Fallback keyed by get_RowIndex when RowIndexGet is unset.
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, int>(this, "NPOI.SS.UserModel.ICell.get_RowIndex");
                }
            }
        }
        
        /// <summary>
        /// Reads SheetGet; nothing links it to Row, so a row's sheet and this one can differ in a
        /// test.
        /// </summary>
        ISheet NPOI.SS.UserModel.ICell.Sheet
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<ISheet> callback1 = null;
                    callback1 = ((FakesDelegates.Func<ISheet>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISheet>), this, typeof(ICell), "Sheet", true, typeof(ISheet))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                FakesDelegates.Func<ISheet> delegate1 = this.SheetGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, ISheet>(this, "NPOI.SS.UserModel.ICell.get_Sheet");
                }
            }
        }
        
        /// <summary>Sets the stub of ICell.StringCellValue()</summary>
        public FakesDelegates.Func<string> StringCellValueGet;
        
        /// <summary>
        /// Reads StringCellValueGet only; strings written through SetCellValue(string) or
        /// SetCellValue(IRichTextString) do not change what this returns.
        /// </summary>
        string NPOI.SS.UserModel.ICell.StringCellValue
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<string> callback1 = null;
                    callback1 = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ICell), "StringCellValue", true, typeof(string))));
                    observer1.Enter(typeof(ICell), callback1);
                }
                FakesDelegates.Func<string> delegate1 = this.StringCellValueGet;
                if ((delegate1 != null))
                {
                    return delegate1();
                }
                else
                {
                    // Last fallback in the stub, keyed by get_StringCellValue; the behavior
                    // decides the string, null included.
                    return ((IStub)(this)).InstanceBehavior.Result<StubICell, string>(this, "NPOI.SS.UserModel.ICell.get_StringCellValue");
                }
            }
        }
    }
}
