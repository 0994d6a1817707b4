/*
 * Provides a test double for IRichTextString whose members each run user-assigned delegates
 * instead of real rich-text logic. Every explicit interface member follows the same three steps:
 * it reports the call to InstanceObserver if one is attached, then runs the matching public
 * delegate field if a test has set it, and otherwise hands the call to InstanceBehavior under the
 * member's full name. The delegate fields are the only per-instance state, so tests configure a
 * stub by assigning them before passing it to code under test.
 */
namespace NPOI.SS.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    using NPOI;
    using NPOI.HPSF;
    using NPOI.SS.Format;
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula.Functions;
    using NPOI.SS.Formula.Udf;
    using NPOI.SS.Util;
    using NPOI.Util;
    
    
    /// <summary>Stub type of NPOI.SS.UserModel.IRichTextString</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IRichTextString))]
    [System.Diagnostics.DebuggerDisplay("Stub of IRichTextString")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubIRichTextString : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<NPOI.SS.UserModel.IRichTextString>, NPOI.SS.UserModel.IRichTextString {
        
        /// <summary>
        /// No delegate field is set here, so until a test assigns one, each member falls through to
        /// InstanceBehavior.
        /// </summary>
        public StubIRichTextString() {
        }
        
        /// <summary>
        /// Set this to control what GetIndexOfFormattingRun returns; the Int32 suffix names the
        /// parameter type so that overloaded members each get their own field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetIndexOfFormattingRunInt32;
        
        int NPOI.SS.UserModel.IRichTextString.GetIndexOfFormattingRun(int index) {
            // The observer is checked first, so a call is recorded even when the configured
            // delegate later throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast to IRichTextString is needed because the method is an explicit
                // interface implementation, which can only be reached through the interface type.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(((IRichTextString)this).GetIndexOfFormattingRun);
                observer.Enter(typeof(IRichTextString), d, index);
            }
            // The field is copied into a local before the null check, so a reassignment from
            // another thread cannot turn the checked delegate into a null one between the check
            // and the call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> call = this.GetIndexOfFormattingRunInt32;
            if ((call != null)) {
                return call(index);
            }
            else {
                // When no delegate is set, the result comes from InstanceBehavior, keyed by the
                // member's full interface name.
                return ((IStub)(this)).InstanceBehavior.Result<StubIRichTextString, int>(this, "NPOI.SS.UserModel.IRichTextString.GetIndexOfFormattingRun");
            }
        }
        
        /// <summary>
        /// The Int32Int32Int16 suffix tells this overload apart from ApplyFontInt32Int32IFont,
        /// which has the same first two parameters but takes an IFont as its third.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, short> ApplyFontInt32Int32Int16;
        
        void NPOI.SS.UserModel.IRichTextString.ApplyFont(int startIndex, int endIndex, short fontIndex) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, short>(((IRichTextString)this).ApplyFont);
                observer.Enter(typeof(IRichTextString), d, startIndex, endIndex, fontIndex);
            }
            // Only the delegate for this exact overload is consulted; setting a different
            // ApplyFont field has no effect on calls that take a short font index.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, short> call = this.ApplyFontInt32Int32Int16;
            if ((call != null)) {
                call(startIndex, endIndex, fontIndex);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubIRichTextString>(this, "NPOI.SS.UserModel.IRichTextString.ApplyFont");
            }
        }
        
        /// <summary>
        /// This is the range overload that takes an IFont object rather than a short index.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, NPOI.SS.UserModel.IFont> ApplyFontInt32Int32IFont;
        
        void NPOI.SS.UserModel.IRichTextString.ApplyFont(int startIndex, int endIndex, NPOI.SS.UserModel.IFont font) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, IFont>(((IRichTextString)this).ApplyFont);
                observer.Enter(typeof(IRichTextString), d, startIndex, endIndex, font);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, NPOI.SS.UserModel.IFont> call = this.ApplyFontInt32Int32IFont;
            // In the fallback below, all four ApplyFont overloads pass the same name string to
            // VoidResult, so a behavior that keys on that name cannot tell the overloads apart.
            if ((call != null)) {
                call(startIndex, endIndex, font);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubIRichTextString>(this, "NPOI.SS.UserModel.IRichTextString.ApplyFont");
            }
        }
        
        /// <summary>
        /// This is the whole-string overload that takes only a short font index, with no start or
        /// end positions.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> ApplyFontInt16;
        
        void NPOI.SS.UserModel.IRichTextString.ApplyFont(short fontIndex) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>(((IRichTextString)this).ApplyFont);
                observer.Enter(typeof(IRichTextString), d, fontIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> call = this.ApplyFontInt16;
            if ((call != null)) {
                call(fontIndex);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubIRichTextString>(this, "NPOI.SS.UserModel.IRichTextString.ApplyFont");
            }
        }
        
        /// <summary>
        /// This is the whole-string overload that takes an IFont object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.UserModel.IFont> ApplyFontIFont;
        
        void NPOI.SS.UserModel.IRichTextString.ApplyFont(NPOI.SS.UserModel.IFont font) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IFont>(((IRichTextString)this).ApplyFont);
                observer.Enter(typeof(IRichTextString), d, font);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.UserModel.IFont> call = this.ApplyFontIFont;
            if ((call != null)) {
                call(font);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubIRichTextString>(this, "NPOI.SS.UserModel.IRichTextString.ApplyFont");
            }
        }
        
        /// <summary>
        /// The field can share the name ClearFormatting with the interface method because that
        /// method is implemented explicitly and so adds no member of that name to the class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFormatting;
        
        void NPOI.SS.UserModel.IRichTextString.ClearFormatting() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((IRichTextString)this).ClearFormatting);
                observer.Enter(typeof(IRichTextString), d);
            }
            // Inside this method, this.ClearFormatting refers to the delegate field, not to the
            // interface method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call = this.ClearFormatting;
            if ((call != null)) {
                call();
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubIRichTextString>(this, "NPOI.SS.UserModel.IRichTextString.ClearFormatting");
            }
        }
        
        /// <summary>
        /// Set this to supply the NumFormattingRuns value; the Get suffix marks it as the getter's
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumFormattingRunsGet;
        
        int NPOI.SS.UserModel.IRichTextString.NumFormattingRuns {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be converted to a delegate by method group, so
                    // StubRuntime.BindProperty builds one that the observer can record; the true
                    // argument selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(IRichTextString), "NumFormattingRuns", true, typeof(int))));
                    observer.Enter(typeof(IRichTextString), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call = this.NumFormattingRunsGet;
                if ((call != null)) {
                    return call();
                }
                else {
                    // The fallback name uses get_NumFormattingRuns, the getter's method name,
                    // rather than the property name.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIRichTextString, int>(this, "NPOI.SS.UserModel.IRichTextString.get_NumFormattingRuns");
                }
            }
        }

        /// <summary>
        /// Set this to supply the value returned by the Length property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet;
        
        int NPOI.SS.UserModel.IRichTextString.Length {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(IRichTextString), "Length", true, typeof(int))));
                    observer.Enter(typeof(IRichTextString), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call = this.LengthGet;
                if ((call != null)) {
                    return call();
                }
                else {
                    // If neither the observer nor LengthGet is set, only InstanceBehavior decides
                    // the returned length.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIRichTextString, int>(this, "NPOI.SS.UserModel.IRichTextString.get_Length");
                }
            }
        }
        
        /// <summary>
        /// Set this to supply the text returned by the String property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StringGet;
        
        string NPOI.SS.UserModel.IRichTextString.String {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IRichTextString), "String", true, typeof(string))));
                    observer.Enter(typeof(IRichTextString), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = this.StringGet;
                if ((call != null)) {
                    return call();
                }
                else {
                    // The fallback is typed to string, so InstanceBehavior must produce a string
                    // value, which may be null, for get_String.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIRichTextString, string>(this, "NPOI.SS.UserModel.IRichTextString.get_String");
                }
            }
        }
    }
}
