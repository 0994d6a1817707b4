/*
 * Gives tests an IComment in which each property accessor is backed by a public delegate field the
 * test may assign. Every accessor reports the call to the instance observer when one is attached,
 * then runs the matching delegate, and falls back to the instance behavior when the delegate is
 * null. For the read-write properties Author, Column, Row, String and Visible, each accessor first
 * calls its AttachBackingFieldTo method. That method can wire the getter and setter to one shared
 * value holder, so a write becomes visible to later reads. ClientAnchor is read-only and has no
 * such attachment.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.UserModel;
using System;
using NPOI.SS.Util;

namespace NPOI.SS.UserModel.Fakes
{
  /// <summary>
  ///  Stub type of NPOI.SS.UserModel.IComment
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.Diagnostics.DebuggerDisplay("Stub of IComment")]
  [StubClass(typeof(IComment))]
  public class StubIComment : StubBase<IComment>, IComment
  {
    #region Stubs

    /// <summary>Sets the stub of IComment.get_Author()</summary>
    public FakesDelegates.Func<String> AuthorGet;

    /// <summary>Sets the stub of IComment.set_Author(String value)</summary>
    public FakesDelegates.Action<String> AuthorSetString;

    /// <summary>Sets the stub of IComment.get_ClientAnchor()</summary>
    public FakesDelegates.Func<IClientAnchor> ClientAnchorGet;

    /// <summary>Sets the stub of IComment.get_Column()</summary>
    public FakesDelegates.Func<Int32> ColumnGet;

    /// <summary>Sets the stub of IComment.set_Column(Int32 value)</summary>
    public FakesDelegates.Action<Int32> ColumnSetInt32;

    /// <summary>Sets the stub of IComment.get_Row()</summary>
    public FakesDelegates.Func<Int32> RowGet;

    /// <summary>Sets the stub of IComment.set_Row(Int32 value)</summary>
    public FakesDelegates.Action<Int32> RowSetInt32;

    /// <summary>Sets the stub of IComment.get_String()</summary>
    public FakesDelegates.Func<IRichTextString> StringGet;

    /// <summary>Sets the stub of IComment.set_String(IRichTextString value)</summary>
    public FakesDelegates.Action<IRichTextString> StringSetIRichTextString;

    /// <summary>Sets the stub of IComment.get_Visible()</summary>
    public FakesDelegates.Func<Boolean> VisibleGet;

    /// <summary>Sets the stub of IComment.set_Visible(Boolean value)</summary>
    public FakesDelegates.Action<Boolean> VisibleSetBoolean;

    /// <summary>Attaches the backing field to the Author value.</summary>
    public void AttachBackingFieldToAuthor()
    {
      // The behavior is read once here and used only for the initial-value lookup below.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;

      string backingField;
      // Attaching happens only when the test has set neither the getter nor the setter delegate
      // and the behavior can supply a starting value. If only one of the pair is set, the other
      // stays on the plain fallback path.
      if (AuthorSetString == null && AuthorGet == null && behavior.TryGetValue(this, out backingField))
      {
        // One holder backs both delegates, so after Author = "x" a read of Author yields "x". Both
        // fields are now non-null, so later calls skip this block and the holder stays in use for
        // the life of the stub.
        var holder = new StubValueHolder<string>(backingField);
        this.AuthorGet = holder.GetGetter();
        this.AuthorSetString = holder.GetSetter();
      }
    }

    /// <summary>Attaches the backing field to the Column value.</summary>
    public void AttachBackingFieldToColumn()
    {
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;

      int backingField;
      // For example, if the behavior supplies 0, the first read or write of Column attaches a
      // holder starting at 0; Column = 3 then makes the next read return 3.
      if (ColumnSetInt32 == null && ColumnGet == null && behavior.TryGetValue(this, out backingField))
      {
        var holder = new StubValueHolder<int>(backingField);
        this.ColumnGet = holder.GetGetter();
        this.ColumnSetInt32 = holder.GetSetter();
      }
    }

    /// <summary>Attaches the backing field to the Row value.</summary>
    public void AttachBackingFieldToRow()
    {
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;

      int backingField;
      // Row follows the same rule as Column: both Row delegates must be null and the behavior must
      // yield an int before a holder is attached.
      if (RowSetInt32 == null && RowGet == null && behavior.TryGetValue(this, out backingField))
      {
        var holder = new StubValueHolder<int>(backingField);
        this.RowGet = holder.GetGetter();
        this.RowSetInt32 = holder.GetSetter();
      }
    }

    /// <summary>Attaches the backing field to the String value.</summary>
    public void AttachBackingFieldToString()
    {
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;

      IRichTextString backingField;
      // The holder keeps the IRichTextString reference it is given, and the getter and setter
      // share that one reference slot rather than separate copies.
      if (StringSetIRichTextString == null && StringGet == null && behavior.TryGetValue(this, out backingField))
      {
        var holder = new StubValueHolder<IRichTextString>(backingField);
        this.StringGet = holder.GetGetter();
        this.StringSetIRichTextString = holder.GetSetter();
      }
    }

    /// <summary>Attaches the backing field to the Visible value.</summary>
    public void AttachBackingFieldToVisible()
    {
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;

      bool backingField;
      // If TryGetValue fails, nothing is attached and Visible uses the behavior's Result and
      // VoidResult fallbacks on that access. The attach is tried again on the next access.
      if (VisibleSetBoolean == null && VisibleGet == null && behavior.TryGetValue(this, out backingField))
      {
        var holder = new StubValueHolder<bool>(backingField);
        this.VisibleGet = holder.GetGetter();
        this.VisibleSetBoolean = holder.GetSetter();
      }
    }
    #endregion

    #region Default Constructor

    /// <summary>
    /// Initializes a new instance of <see cref="NPOI.SS.UserModel.Fakes.StubIComment" /> class.
    /// </summary>
    public StubIComment()
    {
    }

    /// <summary>Gets or sets the Author.</summary>
    /// <value>The Author.</value>
    string IComment.Author
    {
      get
      {
        // Attaching before the delegate field is read means even the first access can be served by
        // the value holder instead of the behavior.
        this.AttachBackingFieldToAuthor();
        IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
        if (fakesObserver != (object)null)
        {
          // Getters bind with true and setters with false, so the observer receives a delegate for
          // the accessor that was actually entered.
          FakesDelegates.Func<String> fakesDelegate = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(IComment), "Author", true, typeof(String));
          fakesObserver.Enter(typeof(IComment), fakesDelegate);
        }
        FakesDelegates.Func<String> authorDelegate = this.AuthorGet;
        if (authorDelegate != (object)null)
        {
          return authorDelegate();
        }
        // This line is reached only when AuthorGet is still null, meaning no delegate was set and
        // no holder could be attached.
        return ((IStub)this).InstanceBehavior.Result<StubIComment, String>(this, "NPOI.SS.UserModel.IComment.get_Author");
      }
      set
      {
        // The setter attaches too, so a write that comes before any read still sets up the shared
        // holder, and the written value is stored in it.
        this.AttachBackingFieldToAuthor();
        IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
        if (fakesObserver != (object)null)
        {
          FakesDelegates.Action<String> fakesDelegate = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(IComment), "Author", false, typeof(String));
          // Unlike the getter, the setter also passes the value being written to the observer.
          fakesObserver.Enter(typeof(IComment), fakesDelegate, value);
        }
        FakesDelegates.Action<String> authorDelegate = this.AuthorSetString;
        if (authorDelegate != (object)null)
        {
          authorDelegate(value);
          // Returning here skips the VoidResult fallback once the delegate has handled the write.
          return;
        }
        ((IStub)this).InstanceBehavior.VoidResult<StubIComment>(this, "NPOI.SS.UserModel.IComment.set_Author");
      }
    }

    /// <summary>Gets the ClientAnchor.</summary>
    /// <value>The ClientAnchor.</value>
    IClientAnchor IComment.ClientAnchor
    {
      get
      {
        // ClientAnchor has no setter, so no backing field is attached; a read goes straight from
        // the observer to the delegate and then to the behavior.
        IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
        if (fakesObserver != (object)null)
        {
          FakesDelegates.Func<IClientAnchor> fakesDelegate = (FakesDelegates.Func<IClientAnchor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IClientAnchor>), this, typeof(IComment), "ClientAnchor", true, typeof(IClientAnchor));
          fakesObserver.Enter(typeof(IComment), fakesDelegate);
        }
        FakesDelegates.Func<IClientAnchor> clientAnchorDelegate = this.ClientAnchorGet;
        if (clientAnchorDelegate != (object)null)
        {
          return clientAnchorDelegate();
        }
        // The behavior fallback is keyed by get_ClientAnchor.
        return ((IStub)this).InstanceBehavior.Result<StubIComment, IClientAnchor>(this, "NPOI.SS.UserModel.IComment.get_ClientAnchor");
      }
    }

    /// <summary>Gets or sets the Column.</summary>
    /// <value>The Column.</value>
    int IComment.Column
    {
      get
      {
        // Column, Row, String and Visible follow the same accessor sequence as Author: attach,
        // notify, delegate, then fallback.
        this.AttachBackingFieldToColumn();
        IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
        if (fakesObserver != (object)null)
        {
          FakesDelegates.Func<Int32> fakesDelegate = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(IComment), "Column", true, typeof(Int32));
          fakesObserver.Enter(typeof(IComment), fakesDelegate);
        }
        FakesDelegates.Func<Int32> columnDelegate = this.ColumnGet;
        if (columnDelegate != (object)null)
        {
          return columnDelegate();
        }
        // The fallback is taken only when ColumnGet is null after the attach attempt.
        return ((IStub)this).InstanceBehavior.Result<StubIComment, Int32>(this, "NPOI.SS.UserModel.IComment.get_Column");
      }
      set
      {
        // Writing Column first still attaches the holder, so a later read returns the written
        // value rather than the behavior's answer.
        this.AttachBackingFieldToColumn();
        IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
        if (fakesObserver != (object)null)
        {
          FakesDelegates.Action<Int32> fakesDelegate = (FakesDelegates.Action<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Int32>), this, typeof(IComment), "Column", false, typeof(Int32));
          fakesObserver.Enter(typeof(IComment), fakesDelegate, value);
        }
        FakesDelegates.Action<Int32> columnDelegate = this.ColumnSetInt32;
        if (columnDelegate != (object)null)
        {
          columnDelegate(value);
          // The return keeps a handled write from also reaching VoidResult.
          return;
        }
        ((IStub)this).InstanceBehavior.VoidResult<StubIComment>(this, "NPOI.SS.UserModel.IComment.set_Column");
      }
    }

    /// <summary>Gets or sets the Row.</summary>
    /// <value>The Row.</value>
    int IComment.Row
    {
      get
      {
        // Row's getter and setter share one holder once it is attached, exactly as Column's do.
        this.AttachBackingFieldToRow();
        IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
        if (fakesObserver != (object)null)
        {
          FakesDelegates.Func<Int32> fakesDelegate = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(IComment), "Row", true, typeof(Int32));
          fakesObserver.Enter(typeof(IComment), fakesDelegate);
        }
        FakesDelegates.Func<Int32> rowDelegate = this.RowGet;
        if (rowDelegate != (object)null)
        {
          return rowDelegate();
        }
        return ((IStub)this).InstanceBehavior.Result<StubIComment, Int32>(this, "NPOI.SS.UserModel.IComment.get_Row");
      }
      set
      {
        // The attach step runs on every set, but it only changes anything while both Row delegates
        // are still null.
        this.AttachBackingFieldToRow();
        IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
        if (fakesObserver != (object)null)
        {
          FakesDelegates.Action<Int32> fakesDelegate = (FakesDelegates.Action<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Int32>), this, typeof(IComment), "Row", false, typeof(Int32));
          fakesObserver.Enter(typeof(IComment), fakesDelegate, value);
        }
        FakesDelegates.Action<Int32> rowDelegate = this.RowSetInt32;
        if (rowDelegate != (object)null)
        {
          rowDelegate(value);
          return;
        }
        ((IStub)this).InstanceBehavior.VoidResult<StubIComment>(this, "NPOI.SS.UserModel.IComment.set_Row");
      }
    }

    /// <summary>Gets or sets the String.</summary>
    /// <value>The String.</value>
    IRichTextString IComment.String
    {
      get
      {
        // Once attached, String's holder serves both this getter and the setter below.
        this.AttachBackingFieldToString();
        IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
        if (fakesObserver != (object)null)
        {
          FakesDelegates.Func<IRichTextString> fakesDelegate = (FakesDelegates.Func<IRichTextString>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IRichTextString>), this, typeof(IComment), "String", true, typeof(IRichTextString));
          fakesObserver.Enter(typeof(IComment), fakesDelegate);
        }
        FakesDelegates.Func<IRichTextString> stringDelegate = this.StringGet;
        if (stringDelegate != (object)null)
        {
          return stringDelegate();
        }
        return ((IStub)this).InstanceBehavior.Result<StubIComment, IRichTextString>(this, "NPOI.SS.UserModel.IComment.get_String");
      }
      set
      {
        // A value written here is stored in the shared holder when one was attached, and is
        // otherwise passed to StringSetIRichTextString or the behavior.
        this.AttachBackingFieldToString();
        IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
        if (fakesObserver != (object)null)
        {
          FakesDelegates.Action<IRichTextString> fakesDelegate = (FakesDelegates.Action<IRichTextString>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<IRichTextString>), this, typeof(IComment), "String", false, typeof(IRichTextString));
          fakesObserver.Enter(typeof(IComment), fakesDelegate, value);
        }
        FakesDelegates.Action<IRichTextString> stringDelegate = this.StringSetIRichTextString;
        if (stringDelegate != (object)null)
        {
          stringDelegate(value);
          return;
        }
        ((IStub)this).InstanceBehavior.VoidResult<StubIComment>(this, "NPOI.SS.UserModel.IComment.set_String");
      }
    }

    /// <summary>Gets or sets the Visible.</summary>
    /// <value>The Visible.</value>
    bool IComment.Visible
    {
      get
      {
        // Visible attaches before notifying, like the other read-write properties, so the delegate
        // checked below may be the holder's getter.
        this.AttachBackingFieldToVisible();
        IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
        if (fakesObserver != (object)null)
        {
          FakesDelegates.Func<Boolean> fakesDelegate = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(IComment), "Visible", true, typeof(Boolean));
          fakesObserver.Enter(typeof(IComment), fakesDelegate);
        }
        FakesDelegates.Func<Boolean> visibleDelegate = this.VisibleGet;
        if (visibleDelegate != (object)null)
        {
          return visibleDelegate();
        }
        return ((IStub)this).InstanceBehavior.Result<StubIComment, Boolean>(this, "NPOI.SS.UserModel.IComment.get_Visible");
      }
      set
      {
        // The setter's attach attempt uses the same starting value lookup as the getter's.
        this.AttachBackingFieldToVisible();
        IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
        if (fakesObserver != (object)null)
        {
          FakesDelegates.Action<Boolean> fakesDelegate = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(IComment), "Visible", false, typeof(Boolean));
          fakesObserver.Enter(typeof(IComment), fakesDelegate, value);
        }
        // After a successful attach this is the holder's setter, so Visible = true makes the next
        // read return true.
        FakesDelegates.Action<Boolean> visibleDelegate = this.VisibleSetBoolean;
        if (visibleDelegate != (object)null)
        {
          visibleDelegate(value);
          // Returning here means VoidResult runs only when no setter delegate exists.
          return;
        }
        ((IStub)this).InstanceBehavior.VoidResult<StubIComment>(this, "NPOI.SS.UserModel.IComment.set_Visible");
      }
    }
    #endregion
  }
}
