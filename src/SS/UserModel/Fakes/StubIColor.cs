/*
 * Gives tests an IColor whose Indexed and RGB reads are answered by delegates the test assigns to
 * the public IndexedGet and RGBGet fields. Each getter first reports the read to the instance
 * observer if one is attached. It then calls the matching delegate when that delegate is set, and
 * otherwise asks the stub's instance behavior for the result. The two properties share no state
 * besides the inherited observer and behavior, so they can be set up in any order.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.UserModel;
using System;
using NPOI.SS.Util;

namespace NPOI.SS.UserModel.Fakes
{
  /// <summary>
  ///  Stub type of NPOI.SS.UserModel.IColor
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.Diagnostics.DebuggerDisplay("Stub of IColor")]
  [StubClass(typeof(IColor))]
  public class StubIColor : StubBase<IColor>, IColor
  {
    #region Stubs

    /// <summary>Sets the stub of IColor.get_Indexed()</summary>
    public FakesDelegates.Func<Int16> IndexedGet;

    /// <summary>Sets the stub of IColor.get_RGB()</summary>
    public FakesDelegates.Func<Byte[]> RGBGet;
    #endregion

    #region Default Constructor

    /// <summary>
    /// Initializes a new instance of <see cref="NPOI.SS.UserModel.Fakes.StubIColor" /> class.
    /// </summary>
    public StubIColor()
    {
    }

    /// <summary>Gets the indexed.</summary>
    /// <value>The indexed.</value>
    Int16 IColor.Indexed
    {
      get
      {
        // Reading the observer into a local means the null check and the Enter call use the same
        // object.
        IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
        if (fakesObserver != (object)null)
        {
          // BindProperty with true builds a getter delegate for Indexed, and that delegate is what
          // the observer is told was entered; the observer hears of the read before any test
          // delegate runs.
          FakesDelegates.Func<Int16> fakesDelegate = (FakesDelegates.Func<Int16>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int16>), this, typeof(IColor), "Indexed", true, typeof(Int16));
          fakesObserver.Enter(typeof(IColor), fakesDelegate);
        }
        // Copying the field to a local means a reassignment to null between the check and the call
        // cannot cause a null invocation.
        FakesDelegates.Func<Int16> indexedDelegate = this.IndexedGet;
        if (indexedDelegate != (object)null)
        {
          return indexedDelegate();
        }
        // With no delegate set, the value comes from the instance behavior, keyed by the accessor
        // name get_Indexed.
        return ((IStub)this).InstanceBehavior.Result<StubIColor, Int16>(this, "NPOI.SS.UserModel.IColor.get_Indexed");
      }
    }

    /// <summary>Gets an RGB value.</summary>
    /// <returns>Color value</returns>
    Byte[] IColor.RGB
    {
      get
      {
        IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
        if (fakesObserver != (object)null)
        {
          FakesDelegates.Func<Byte[]> fakesDelegate = (FakesDelegates.Func<Byte[]>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Byte[]>), this, typeof(IColor), "RGB", true, typeof(Byte[]));
          fakesObserver.Enter(typeof(IColor), fakesDelegate);
        }
        // Whatever array RGBGet returns is handed back directly, so the test's delegate decides
        // whether callers share one array.
        FakesDelegates.Func<Byte[]> rGBDelegate = this.RGBGet;
        if (rGBDelegate != (object)null)
        {
          return rGBDelegate();
        }
        // This is the same fallback as Indexed, keyed by get_RGB.
        return ((IStub)this).InstanceBehavior.Result<StubIColor, Byte[]>(this, "NPOI.SS.UserModel.IColor.get_RGB");
      }
    }
    #endregion
  }
}
