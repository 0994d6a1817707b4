/*
 * Stands in for a conditional formatting rule in tests. Each interface member first passes the
 * call to an attached observer, if there is one, and then returns what the matching public
 * delegate field produces. When that field is null, the member falls back to the stub's instance
 * behavior. The delegate fields are the per-instance state a test sets, while the observer and the
 * behavior are reached through the IStubObservable and IStub interfaces of the StubBase base
 * class. Every member is implemented explicitly, so the stubbed results are reached only through
 * an IConditionalFormattingRule reference.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.UserModel.Fakes
{
    
    
    /// <summary>Stub type of NPOI.SS.UserModel.IConditionalFormattingRule</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.UserModel.IConditionalFormattingRule))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IConditionalFormattingRule")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubIConditionalFormattingRule : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.SS.UserModel.IConditionalFormattingRule>, global::NPOI.SS.UserModel.IConditionalFormattingRule
    {
        
        
        /// <summary>
        /// Supplies the result of the ComparisonOperation getter; property fields carry a Get
        /// suffix. Assigning a lambda that returns some operator makes every read through the
        /// interface return it, until the field is set back to null.
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.ComparisonOperator> ComparisonOperationGet;
        
        /// <summary>
        /// Read by the ConditionType getter; while it is null, reads go to the instance behavior
        /// instead.
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.ConditionType> ConditionTypeGet;
        
        /// <summary>
        /// Shares its name with the interface method below. That method is explicit, so on a
        /// StubIConditionalFormattingRule reference this name means the field, and the method is
        /// reached only after casting to IConditionalFormattingRule.
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.IBorderFormatting> CreateBorderFormatting;
        
        /// <summary>
        /// Invoked afresh on each CreateFontFormatting call, so a lambda that builds a new object
        /// returns a distinct instance each time.
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.IFontFormatting> CreateFontFormatting;
        
        /// <summary>
        /// Backs CreatePatternFormatting; no argument is passed because the interface method takes
        /// none.
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.IPatternFormatting> CreatePatternFormatting;
        
        /// <summary>
        /// Example: assigning () =&gt; "A1&gt;5" makes reading Formula1 through the interface
        /// return "A1&gt;5". The delegate runs on every read, so it can return different values
        /// across reads.
        /// </summary>
        public FakesDelegates.Func<string> Formula1Get;
        
        /// <summary>
        /// Independent of Formula1Get, so setting one formula leaves the other on the fallback
        /// path.
        /// </summary>
        public FakesDelegates.Func<string> Formula2Get;
        
        /// <summary>
        /// Kept apart from CreateBorderFormatting: a test that sets only the Create field still
        /// sees GetBorderFormatting fall back to the instance behavior, because the stub does not
        /// link the two.
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.IBorderFormatting> GetBorderFormatting;
        
        /// <summary>
        /// Backs GetFontFormatting with the same rules as the border field above.
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.IFontFormatting> GetFontFormatting;
        
        /// <summary>
        /// Backs GetPatternFormatting; null means the instance behavior decides the result.
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.IPatternFormatting> GetPatternFormatting;
        
        /// <summary>
        /// Runs in a fixed order: observer first, then the delegate field, then the instance
        /// behavior.
        /// </summary>
        global::NPOI.SS.UserModel.ComparisonOperator global::NPOI.SS.UserModel.IConditionalFormattingRule.ComparisonOperation
        {
            get
            {
                // The observer is read on every access rather than cached, so attaching or
                // removing one on a live stub takes effect at the next read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A getter cannot be named as a method group the way the methods below build
                    // their callbacks. The callback is therefore bound through
                    // StubRuntime.BindProperty, from the interface type, the property name and the
                    // property type.
                    FakesDelegates.Func<global::NPOI.SS.UserModel.ComparisonOperator> callback = ((FakesDelegates.Func<global::NPOI.SS.UserModel.ComparisonOperator>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.ComparisonOperator>), this, typeof(global::NPOI.SS.UserModel.IConditionalFormattingRule), "ComparisonOperation", true, typeof(global::NPOI.SS.UserModel.ComparisonOperator))));
                    // Enter is called before the delegate runs, so the observer sees the read even
                    // if the delegate then throws.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IConditionalFormattingRule), callback);
                }
                // Copying the field into a local before the null test means the call uses the same
                // delegate that passed the test, even if another thread clears the field in
                // between.
                FakesDelegates.Func<global::NPOI.SS.UserModel.ComparisonOperator> f0 = this.ComparisonOperationGet;
                if ((f0 != null))
                {
                    return f0();
                }
                // With no delegate set, the result comes from the instance behavior, keyed by this
                // stub type, the result type and the getter's full name with its get_ prefix.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIConditionalFormattingRule, global::NPOI.SS.UserModel.ComparisonOperator>(this, "NPOI.SS.UserModel.IConditionalFormattingRule.get_ComparisonOperation");
            }
        }
        
        /// <summary>
        /// Same observer, delegate and fallback order as ComparisonOperation, with ConditionTypeGet
        /// as the delegate.
        /// </summary>
        global::NPOI.SS.UserModel.ConditionType global::NPOI.SS.UserModel.IConditionalFormattingRule.ConditionType
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The property name and result type passed here must match the interface
                    // member, or the bound callback would not correspond to this getter.
                    FakesDelegates.Func<global::NPOI.SS.UserModel.ConditionType> callback = ((FakesDelegates.Func<global::NPOI.SS.UserModel.ConditionType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.ConditionType>), this, typeof(global::NPOI.SS.UserModel.IConditionalFormattingRule), "ConditionType", true, typeof(global::NPOI.SS.UserModel.ConditionType))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IConditionalFormattingRule), callback);
                }
                FakesDelegates.Func<global::NPOI.SS.UserModel.ConditionType> f0 = this.ConditionTypeGet;
                if ((f0 != null))
                {
                    return f0();
                }
                // The fallback name uses the get_ form of the property, which sets property reads
                // apart from method calls.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIConditionalFormattingRule, global::NPOI.SS.UserModel.ConditionType>(this, "NPOI.SS.UserModel.IConditionalFormattingRule.get_ConditionType");
            }
        }
        
        /// <summary>
        /// Reads Formula1Get on each access; a null field sends the read to the instance behavior.
        /// </summary>
        string global::NPOI.SS.UserModel.IConditionalFormattingRule.Formula1
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The callback is bound through BindProperty by name, as for the other
                    // getters.
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.SS.UserModel.IConditionalFormattingRule), "Formula1", true, typeof(string))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IConditionalFormattingRule), callback);
                }
                FakesDelegates.Func<string> f0 = this.Formula1Get;
                if ((f0 != null))
                {
                    return f0();
                }
                // The result type here is string, so the behavior is asked for a string result
                // under the get_Formula1 name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIConditionalFormattingRule, string>(this, "NPOI.SS.UserModel.IConditionalFormattingRule.get_Formula1");
            }
        }
        
        /// <summary>
        /// Mirrors Formula1 with Formula2Get and the get_Formula2 name.
        /// </summary>
        string global::NPOI.SS.UserModel.IConditionalFormattingRule.Formula2
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.SS.UserModel.IConditionalFormattingRule), "Formula2", true, typeof(string))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IConditionalFormattingRule), callback);
                }
                FakesDelegates.Func<string> f0 = this.Formula2Get;
                if ((f0 != null))
                {
                    return f0();
                }
                // Falls back under get_Formula2, so a behavior can answer the two formulas apart
                // by name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIConditionalFormattingRule, string>(this, "NPOI.SS.UserModel.IConditionalFormattingRule.get_Formula2");
            }
        }
        
        /// <summary>
        /// The observer, delegate and fallback pattern of the getters, applied to a method with no
        /// parameters.
        /// </summary>
        global::NPOI.SS.UserModel.IBorderFormatting global::NPOI.SS.UserModel.IConditionalFormattingRule.CreateBorderFormatting()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The callback is a delegate to this same explicit method, reached by casting this
                // to the interface. An observer that invokes it re-enters this method, observer
                // step included.
                FakesDelegates.Func<global::NPOI.SS.UserModel.IBorderFormatting> callback = new FakesDelegates.Func<global::NPOI.SS.UserModel.IBorderFormatting>(((global::NPOI.SS.UserModel.IConditionalFormattingRule)(this)).CreateBorderFormatting);
                observer.Enter(typeof(global::NPOI.SS.UserModel.IConditionalFormattingRule), callback);
            }
            // Because the interface method is explicit, this.CreateBorderFormatting here names the
            // field, not the method.
            FakesDelegates.Func<global::NPOI.SS.UserModel.IBorderFormatting> f0 = this.CreateBorderFormatting;
            if ((f0 != null))
            {
                return f0();
            }
            // The fallback name is the plain method name, with no get_ prefix.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIConditionalFormattingRule, global::NPOI.SS.UserModel.IBorderFormatting>(this, "NPOI.SS.UserModel.IConditionalFormattingRule.CreateBorderFormatting");
        }
        
        /// <summary>
        /// Same pattern, with CreateFontFormatting as both the field and the explicit method name.
        /// </summary>
        global::NPOI.SS.UserModel.IFontFormatting global::NPOI.SS.UserModel.IConditionalFormattingRule.CreateFontFormatting()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast to the interface is needed to name the method, since on the stub type
                // itself this name is the delegate field.
                FakesDelegates.Func<global::NPOI.SS.UserModel.IFontFormatting> callback = new FakesDelegates.Func<global::NPOI.SS.UserModel.IFontFormatting>(((global::NPOI.SS.UserModel.IConditionalFormattingRule)(this)).CreateFontFormatting);
                observer.Enter(typeof(global::NPOI.SS.UserModel.IConditionalFormattingRule), callback);
            }
            FakesDelegates.Func<global::NPOI.SS.UserModel.IFontFormatting> f0 = this.CreateFontFormatting;
            if ((f0 != null))
            {
                return f0();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIConditionalFormattingRule, global::NPOI.SS.UserModel.IFontFormatting>(this, "NPOI.SS.UserModel.IConditionalFormattingRule.CreateFontFormatting");
        }
        
        /// <summary>
        /// Same pattern for pattern formatting; the result comes from the field, else from the
        /// instance behavior.
        /// </summary>
        global::NPOI.SS.UserModel.IPatternFormatting global::NPOI.SS.UserModel.IConditionalFormattingRule.CreatePatternFormatting()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::NPOI.SS.UserModel.IPatternFormatting> callback = new FakesDelegates.Func<global::NPOI.SS.UserModel.IPatternFormatting>(((global::NPOI.SS.UserModel.IConditionalFormattingRule)(this)).CreatePatternFormatting);
                observer.Enter(typeof(global::NPOI.SS.UserModel.IConditionalFormattingRule), callback);
            }
            FakesDelegates.Func<global::NPOI.SS.UserModel.IPatternFormatting> f0 = this.CreatePatternFormatting;
            if ((f0 != null))
            {
                return f0();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIConditionalFormattingRule, global::NPOI.SS.UserModel.IPatternFormatting>(this, "NPOI.SS.UserModel.IConditionalFormattingRule.CreatePatternFormatting");
        }
        
        /// <summary>
        /// Returns whatever GetBorderFormatting produces; it does not return an object made earlier
        /// by CreateBorderFormatting.
        /// </summary>
        global::NPOI.SS.UserModel.IBorderFormatting global::NPOI.SS.UserModel.IConditionalFormattingRule.GetBorderFormatting()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::NPOI.SS.UserModel.IBorderFormatting> callback = new FakesDelegates.Func<global::NPOI.SS.UserModel.IBorderFormatting>(((global::NPOI.SS.UserModel.IConditionalFormattingRule)(this)).GetBorderFormatting);
                observer.Enter(typeof(global::NPOI.SS.UserModel.IConditionalFormattingRule), callback);
            }
            // Reads the Get field, not the Create field, so the two border methods are configured
            // separately.
            FakesDelegates.Func<global::NPOI.SS.UserModel.IBorderFormatting> f0 = this.GetBorderFormatting;
            if ((f0 != null))
            {
                return f0();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIConditionalFormattingRule, global::NPOI.SS.UserModel.IBorderFormatting>(this, "NPOI.SS.UserModel.IConditionalFormattingRule.GetBorderFormatting");
        }
        
        /// <summary>
        /// Font lookup, configured through its own GetFontFormatting field.
        /// </summary>
        global::NPOI.SS.UserModel.IFontFormatting global::NPOI.SS.UserModel.IConditionalFormattingRule.GetFontFormatting()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::NPOI.SS.UserModel.IFontFormatting> callback = new FakesDelegates.Func<global::NPOI.SS.UserModel.IFontFormatting>(((global::NPOI.SS.UserModel.IConditionalFormattingRule)(this)).GetFontFormatting);
                observer.Enter(typeof(global::NPOI.SS.UserModel.IConditionalFormattingRule), callback);
            }
            FakesDelegates.Func<global::NPOI.SS.UserModel.IFontFormatting> f0 = this.GetFontFormatting;
            if ((f0 != null))
            {
                return f0();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIConditionalFormattingRule, global::NPOI.SS.UserModel.IFontFormatting>(this, "NPOI.SS.UserModel.IConditionalFormattingRule.GetFontFormatting");
        }
        
        /// <summary>
        /// Pattern lookup, the last member; it follows the same order as the others.
        /// </summary>
        global::NPOI.SS.UserModel.IPatternFormatting global::NPOI.SS.UserModel.IConditionalFormattingRule.GetPatternFormatting()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::NPOI.SS.UserModel.IPatternFormatting> callback = new FakesDelegates.Func<global::NPOI.SS.UserModel.IPatternFormatting>(((global::NPOI.SS.UserModel.IConditionalFormattingRule)(this)).GetPatternFormatting);
                observer.Enter(typeof(global::NPOI.SS.UserModel.IConditionalFormattingRule), callback);
            }
            FakesDelegates.Func<global::NPOI.SS.UserModel.IPatternFormatting> f0 = this.GetPatternFormatting;
            if ((f0 != null))
            {
                return f0();
            }
            // With no delegate, the instance behavior is asked for an IPatternFormatting under
            // this method's full name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIConditionalFormattingRule, global::NPOI.SS.UserModel.IPatternFormatting>(this, "NPOI.SS.UserModel.IConditionalFormattingRule.GetPatternFormatting");
        }
    }
}
