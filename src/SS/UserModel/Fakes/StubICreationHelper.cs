/*
 * Stands in for the creation helper in tests. Each factory method first passes the call and its
 * arguments to an attached observer, if any. It then returns what the matching delegate field
 * produces, or else what the stub's instance behavior supplies. The fields are named by method,
 * with a suffix naming the parameter type when the method takes one. All methods are explicit
 * interface implementations, so the stubbed results are reached only through an ICreationHelper
 * reference.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.UserModel.Fakes
{
    
    
    /// <summary>Stub type of NPOI.SS.UserModel.ICreationHelper</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.UserModel.ICreationHelper))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ICreationHelper")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubICreationHelper : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.SS.UserModel.ICreationHelper>, global::NPOI.SS.UserModel.ICreationHelper
    {
        
        
        /// <summary>
        /// Backs CreateClientAnchor; the field name matches the method because the method is
        /// explicit, so the two do not clash.
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.IClientAnchor> CreateClientAnchor;
        
        /// <summary>
        /// Runs on every CreateDataFormat call; a test that needs one shared object should return a
        /// captured instance.
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.IDataFormat> CreateDataFormat;
        
        /// <summary>
        /// Backs CreateFormulaEvaluator; null means the instance behavior decides the result.
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.IFormulaEvaluator> CreateFormulaEvaluator;
        
        /// <summary>
        /// The HyperlinkType suffix comes from the parameter type. The delegate receives the same
        /// type argument the caller passed.
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.HyperlinkType, global::NPOI.SS.UserModel.IHyperlink> CreateHyperlinkHyperlinkType;
        
        /// <summary>
        /// The String suffix names the parameter type. For example, s =&gt; someText returns
        /// someText for any input.
        /// </summary>
        public FakesDelegates.Func<string, global::NPOI.SS.UserModel.IRichTextString> CreateRichTextStringString;
        
        /// <summary>
        /// Runs in a fixed order: observer, then the delegate field, then the instance behavior.
        /// </summary>
        global::NPOI.SS.UserModel.IClientAnchor global::NPOI.SS.UserModel.ICreationHelper.CreateClientAnchor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The callback points back at this explicit method through the interface cast, so
                // an observer that invokes it re-enters the stub.
                FakesDelegates.Func<global::NPOI.SS.UserModel.IClientAnchor> callback = new FakesDelegates.Func<global::NPOI.SS.UserModel.IClientAnchor>(((global::NPOI.SS.UserModel.ICreationHelper)(this)).CreateClientAnchor);
                observer.Enter(typeof(global::NPOI.SS.UserModel.ICreationHelper), callback);
            }
            // A local copy keeps the null test and the call on the same delegate, even if the
            // field is changed concurrently.
            FakesDelegates.Func<global::NPOI.SS.UserModel.IClientAnchor> f0 = this.CreateClientAnchor;
            if ((f0 != null))
            {
                return f0();
            }
            // With no delegate set, the instance behavior supplies the anchor under the method's
            // full name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubICreationHelper, global::NPOI.SS.UserModel.IClientAnchor>(this, "NPOI.SS.UserModel.ICreationHelper.CreateClientAnchor");
        }
        
        /// <summary>
        /// Same pattern as CreateClientAnchor, with its own field.
        /// </summary>
        global::NPOI.SS.UserModel.IDataFormat global::NPOI.SS.UserModel.ICreationHelper.CreateDataFormat()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::NPOI.SS.UserModel.IDataFormat> callback = new FakesDelegates.Func<global::NPOI.SS.UserModel.IDataFormat>(((global::NPOI.SS.UserModel.ICreationHelper)(this)).CreateDataFormat);
                observer.Enter(typeof(global::NPOI.SS.UserModel.ICreationHelper), callback);
            }
            FakesDelegates.Func<global::NPOI.SS.UserModel.IDataFormat> f0 = this.CreateDataFormat;
            if ((f0 != null))
            {
                return f0();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubICreationHelper, global::NPOI.SS.UserModel.IDataFormat>(this, "NPOI.SS.UserModel.ICreationHelper.CreateDataFormat");
        }
        
        /// <summary>
        /// Same pattern; the evaluator returned is whatever the field or the behavior provides.
        /// </summary>
        global::NPOI.SS.UserModel.IFormulaEvaluator global::NPOI.SS.UserModel.ICreationHelper.CreateFormulaEvaluator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::NPOI.SS.UserModel.IFormulaEvaluator> callback = new FakesDelegates.Func<global::NPOI.SS.UserModel.IFormulaEvaluator>(((global::NPOI.SS.UserModel.ICreationHelper)(this)).CreateFormulaEvaluator);
                observer.Enter(typeof(global::NPOI.SS.UserModel.ICreationHelper), callback);
            }
            FakesDelegates.Func<global::NPOI.SS.UserModel.IFormulaEvaluator> f0 = this.CreateFormulaEvaluator;
            if ((f0 != null))
            {
                return f0();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubICreationHelper, global::NPOI.SS.UserModel.IFormulaEvaluator>(this, "NPOI.SS.UserModel.ICreationHelper.CreateFormulaEvaluator");
        }
        
        /// <summary>
        /// The type argument is passed both to the observer and to the delegate.
        /// </summary>
        global::NPOI.SS.UserModel.IHyperlink global::NPOI.SS.UserModel.ICreationHelper.CreateHyperlink(global::NPOI.SS.UserModel.HyperlinkType type)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::NPOI.SS.UserModel.HyperlinkType, global::NPOI.SS.UserModel.IHyperlink> callback = new FakesDelegates.Func<global::NPOI.SS.UserModel.HyperlinkType, global::NPOI.SS.UserModel.IHyperlink>(((global::NPOI.SS.UserModel.ICreationHelper)(this)).CreateHyperlink);
                // The argument follows the callback in Enter, so the observer sees the value the
                // caller used.
                observer.Enter(typeof(global::NPOI.SS.UserModel.ICreationHelper), callback, type);
            }
            FakesDelegates.Func<global::NPOI.SS.UserModel.HyperlinkType, global::NPOI.SS.UserModel.IHyperlink> f0 = this.CreateHyperlinkHyperlinkType;
            if ((f0 != null))
            {
                // The argument is passed through unchanged.
                return f0(type);
            }
            // The fallback does not take the argument, so the behavior's result cannot depend on
            // the hyperlink type.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubICreationHelper, global::NPOI.SS.UserModel.IHyperlink>(this, "NPOI.SS.UserModel.ICreationHelper.CreateHyperlink");
        }
        
        /// <summary>
        /// Passes text to the observer and the delegate, with no check on its value, null included.
        /// </summary>
        global::NPOI.SS.UserModel.IRichTextString global::NPOI.SS.UserModel.ICreationHelper.CreateRichTextString(string text)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, global::NPOI.SS.UserModel.IRichTextString> callback = new FakesDelegates.Func<string, global::NPOI.SS.UserModel.IRichTextString>(((global::NPOI.SS.UserModel.ICreationHelper)(this)).CreateRichTextString);
                // The observer gets the same text the caller passed.
                observer.Enter(typeof(global::NPOI.SS.UserModel.ICreationHelper), callback, text);
            }
            FakesDelegates.Func<string, global::NPOI.SS.UserModel.IRichTextString> f0 = this.CreateRichTextStringString;
            if ((f0 != null))
            {
                return f0(text);
            }
            // The fallback gets only the method name, not the text.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubICreationHelper, global::NPOI.SS.UserModel.IRichTextString>(this, "NPOI.SS.UserModel.ICreationHelper.CreateRichTextString");
        }
    }
}
