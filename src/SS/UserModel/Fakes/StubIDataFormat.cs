/*
 * Stands in for a data format in tests, with the two GetFormat overloads backed by separate
 * delegate fields. Each overload passes the call to an attached observer, if any, then uses its
 * own field, or else the instance behavior.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.UserModel.Fakes
{
    
    
    /// <summary>Stub type of NPOI.SS.UserModel.IDataFormat</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.UserModel.IDataFormat))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IDataFormat")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubIDataFormat : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.SS.UserModel.IDataFormat>, global::NPOI.SS.UserModel.IDataFormat
    {
        
        
        /// <summary>
        /// Backs the index-to-string overload; the Int16 suffix names the parameter type.
        /// </summary>
        public FakesDelegates.Func<short, string> GetFormatInt16;
        
        /// <summary>
        /// Backs the string-to-index overload. For example, s =&gt; 14 makes GetFormat("0.00")
        /// return 14.
        /// </summary>
        public FakesDelegates.Func<string, short> GetFormatString;
        
        short global::NPOI.SS.UserModel.IDataFormat.GetFormat(string format)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type Func<string, short> picks the matching GetFormat overload out
                // of the method group.
                FakesDelegates.Func<string, short> callback = new FakesDelegates.Func<string, short>(((global::NPOI.SS.UserModel.IDataFormat)(this)).GetFormat);
                observer.Enter(typeof(global::NPOI.SS.UserModel.IDataFormat), callback, format);
            }
            FakesDelegates.Func<string, short> f0 = this.GetFormatString;
            if ((f0 != null))
            {
                return f0(format);
            }
            // Both overloads pass the same name to the fallback, so the instance behavior tells
            // them apart only by the result type.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIDataFormat, short>(this, "NPOI.SS.UserModel.IDataFormat.GetFormat");
        }
        
        string global::NPOI.SS.UserModel.IDataFormat.GetFormat(short index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Here Func<short, string> picks the other overload.
                FakesDelegates.Func<short, string> callback = new FakesDelegates.Func<short, string>(((global::NPOI.SS.UserModel.IDataFormat)(this)).GetFormat);
                observer.Enter(typeof(global::NPOI.SS.UserModel.IDataFormat), callback, index);
            }
            FakesDelegates.Func<short, string> f0 = this.GetFormatInt16;
            if ((f0 != null))
            {
                return f0(index);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIDataFormat, string>(this, "NPOI.SS.UserModel.IDataFormat.GetFormat");
        }
    }
}
