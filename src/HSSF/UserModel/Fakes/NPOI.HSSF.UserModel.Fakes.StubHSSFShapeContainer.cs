/*
 * Implements the HSSFShapeContainer interface and both enumerable interfaces through delegate
 * fields, so a test can supply each member's behaviour without a real container. Every member is
 * implemented explicitly and follows one path: report the call to the instance observer if there
 * is one, run the matching public delegate when it is set, and otherwise hand the call to
 * InstanceBehavior under the member's full name. There is no base implementation, so there is no
 * CallBase step. The stub holds no shapes or coordinates itself; any state lives in what the
 * delegates capture.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFShapeContainer</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HSSFShapeContainer")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.UserModel.HSSFShapeContainer))]
    public class StubHSSFShapeContainer : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<NPOI.HSSF.UserModel.HSSFShapeContainer>, NPOI.HSSF.UserModel.HSSFShapeContainer, System.Collections.Generic.IEnumerable<NPOI.HSSF.UserModel.HSSFShape>, global::System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Every delegate field starts null, so each member answers from InstanceBehavior until a
        /// test sets its delegate.
        /// </summary>
        public StubHSSFShapeContainer()
        {
        }
        
        /// <summary>
        /// Supplies Children. The stub returns whatever list this gives, so shapes passed to
        /// AddShape appear there only if the test wires both delegates to the same list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<NPOI.HSSF.UserModel.HSSFShape>> ChildrenGet;
        
        /// <summary>
        /// Explicit implementation, so Children can be reached only through an HSSFShapeContainer
        /// reference, not through a StubHSSFShapeContainer variable.
        /// </summary>
        System.Collections.Generic.IList<NPOI.HSSF.UserModel.HSSFShape> NPOI.HSSF.UserModel.HSSFShapeContainer.Children
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
// A property getter cannot be turned into a delegate by name, so StubRuntime.BindProperty builds
// one for the get accessor of Children to pass to the observer.
global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
if (observer != null)
    observer.Enter(typeof(NPOI.HSSF.UserModel.HSSFShapeContainer), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<NPOI.HSSF.UserModel.HSSFShape>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<NPOI.HSSF.UserModel.HSSFShape>>), this, typeof(NPOI.HSSF.UserModel.HSSFShapeContainer), "Children", true, typeof(System.Collections.Generic.IList<NPOI.HSSF.UserModel.HSSFShape>)));
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<NPOI.HSSF.UserModel.HSSFShape>> inst = this.ChildrenGet;
if ((inst != null))
    return inst();
// Without ChildrenGet, the list comes from InstanceBehavior.Result, asked for under the name
// NPOI.HSSF.UserModel.HSSFShapeContainer.get_Children.
return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubHSSFShapeContainer, global::System.Collections.Generic.IList<NPOI.HSSF.UserModel.HSSFShape>>(this, "NPOI.HSSF.UserModel.HSSFShapeContainer.get_Children");
            }
        }
        
        /// <summary>
        /// Supplies X1. For example, with X1Get set to () =&gt; 5, reading X1 through the interface
        /// gives 5; X2Get, Y1Get and Y2Get work the same way for their properties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> X1Get;
        
        int NPOI.HSSF.UserModel.HSSFShapeContainer.X1
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
if (observer != null)
    observer.Enter(typeof(NPOI.HSSF.UserModel.HSSFShapeContainer), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.UserModel.HSSFShapeContainer), "X1", true, typeof(int)));
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = this.X1Get;
if ((inst != null))
    return inst();
// Each coordinate getter falls back on its own, so setting only X1Get leaves X2, Y1 and Y2
// answered by InstanceBehavior.
return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubHSSFShapeContainer, int>(this, "NPOI.HSSF.UserModel.HSSFShapeContainer.get_X1");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> X2Get;
        
        int NPOI.HSSF.UserModel.HSSFShapeContainer.X2
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
if (observer != null)
    observer.Enter(typeof(NPOI.HSSF.UserModel.HSSFShapeContainer), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.UserModel.HSSFShapeContainer), "X2", true, typeof(int)));
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = this.X2Get;
if ((inst != null))
    return inst();
return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubHSSFShapeContainer, int>(this, "NPOI.HSSF.UserModel.HSSFShapeContainer.get_X2");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Y1Get;
        
        int NPOI.HSSF.UserModel.HSSFShapeContainer.Y1
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
if (observer != null)
    observer.Enter(typeof(NPOI.HSSF.UserModel.HSSFShapeContainer), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.UserModel.HSSFShapeContainer), "Y1", true, typeof(int)));
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = this.Y1Get;
if ((inst != null))
    return inst();
return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubHSSFShapeContainer, int>(this, "NPOI.HSSF.UserModel.HSSFShapeContainer.get_Y1");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Y2Get;
        
        int NPOI.HSSF.UserModel.HSSFShapeContainer.Y2
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
if (observer != null)
    observer.Enter(typeof(NPOI.HSSF.UserModel.HSSFShapeContainer), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.UserModel.HSSFShapeContainer), "Y2", true, typeof(int)));
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = this.Y2Get;
if ((inst != null))
    return inst();
return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubHSSFShapeContainer, int>(this, "NPOI.HSSF.UserModel.HSSFShapeContainer.get_Y2");
            }
        }
        
        /// <summary>
        /// Receives the shape passed to AddShape. The stub stores nothing, so a test that wants to
        /// check added shapes must record them in this delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFShape> AddShapeHSSFShape;
        
        void NPOI.HSSF.UserModel.HSSFShapeContainer.AddShape(NPOI.HSSF.UserModel.HSSFShape shape)
        {
// The observer is given AddShape through an interface cast because the class has no public
// AddShape member to name.
global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
if (observer != null)
    observer.Enter(typeof(NPOI.HSSF.UserModel.HSSFShapeContainer), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFShape>)(((NPOI.HSSF.UserModel.HSSFShapeContainer)this).AddShape), shape);
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFShape> inst = this.AddShapeHSSFShape;
// Returning right after the delegate runs keeps VoidResult from also being called for the same
// AddShape.
if ((inst != null))
    {
        inst(shape);
        return;
    }
((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubHSSFShapeContainer>(this, "NPOI.HSSF.UserModel.HSSFShapeContainer.AddShape");
        }
        
        /// <summary>
        /// Shares its name with the Clear method. This compiles because the method is an explicit
        /// interface implementation and so is not a member name of the class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear;
        
        void NPOI.HSSF.UserModel.HSSFShapeContainer.Clear()
        {
global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
// The cast to HSSFShapeContainer selects the Clear method for the observer, while this.Clear below
// reads the delegate field.
if (observer != null)
    observer.Enter(typeof(NPOI.HSSF.UserModel.HSSFShapeContainer), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(((NPOI.HSSF.UserModel.HSSFShapeContainer)this).Clear));
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst = this.Clear;
if ((inst != null))
    {
        // The delegate takes no arguments, and once it has run the method returns without
        // consulting InstanceBehavior.
        inst();
        return;
    }
((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubHSSFShapeContainer>(this, "NPOI.HSSF.UserModel.HSSFShapeContainer.Clear");
        }
        
        /// <summary>
        /// Serves foreach over an IEnumerable&lt;HSSFShape&gt; reference. It does not cover the
        /// non-generic GetEnumerator, which reads GetEnumerator01 instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<NPOI.HSSF.UserModel.HSSFShape>> GetEnumerator;
        
        global::System.Collections.Generic.IEnumerator<NPOI.HSSF.UserModel.HSSFShape> global::System.Collections.Generic.IEnumerable<NPOI.HSSF.UserModel.HSSFShape>.GetEnumerator()
        {
global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
if (observer != null)
    observer.Enter(typeof(System.Collections.Generic.IEnumerable<NPOI.HSSF.UserModel.HSSFShape>), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<NPOI.HSSF.UserModel.HSSFShape>>)(((global::System.Collections.Generic.IEnumerable<NPOI.HSSF.UserModel.HSSFShape>)this).GetEnumerator));
// As with Clear, this.GetEnumerator here is the field; the method is reached only through the
// interface cast above.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<NPOI.HSSF.UserModel.HSSFShape>> inst = this.GetEnumerator;
if ((inst != null))
    return inst();
// Without the delegate, the enumerator comes from InstanceBehavior under the name of the generic
// IEnumerable`1 GetEnumerator.
return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubHSSFShapeContainer, global::System.Collections.Generic.IEnumerator<NPOI.HSSF.UserModel.HSSFShape>>(this, "System.Collections.Generic.IEnumerable`1<NPOI.HSSF.UserModel.HSSFShape>.GetEnumerator");
        }
        
        /// <summary>
        /// Serves callers that use the non-generic IEnumerable; setting only GetEnumerator leaves
        /// these calls answered by InstanceBehavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
if (observer != null)
    observer.Enter(typeof(global::System.Collections.IEnumerable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>)(((global::System.Collections.IEnumerable)this).GetEnumerator));
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> inst = this.GetEnumerator01;
if ((inst != null))
    return inst();
// The non-generic fallback is requested under a different name from the generic one.
return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubHSSFShapeContainer, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        
        /// <summary>
        /// Decides what RemoveShape returns; without it, the bool comes from InstanceBehavior under
        /// the RemoveShape name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShape, bool> RemoveShapeHSSFShape;
        
        bool NPOI.HSSF.UserModel.HSSFShapeContainer.RemoveShape(NPOI.HSSF.UserModel.HSSFShape shape)
        {
global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
if (observer != null)
    observer.Enter(typeof(NPOI.HSSF.UserModel.HSSFShapeContainer), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShape, bool>)(((NPOI.HSSF.UserModel.HSSFShapeContainer)this).RemoveShape), shape);
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShape, bool> inst = this.RemoveShapeHSSFShape;
// A set delegate's bool is returned as is, so it alone decides whether a removal is reported as
// done.
if ((inst != null))
    return inst(shape);
return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.Result<StubHSSFShapeContainer, bool>(this, "NPOI.HSSF.UserModel.HSSFShapeContainer.RemoveShape");
        }
        
        /// <summary>
        /// Receives the four coordinates in the order x1, y1, x2, y2, matching the interface
        /// parameters rather than grouping the x values together.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> SetCoordinatesInt32Int32Int32Int32;
        
        void NPOI.HSSF.UserModel.HSSFShapeContainer.SetCoordinates(int x1, int y1, int x2, int y2)
        {
global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
// With four arguments, the observer gets them boxed in an object array in parameter order.
if (observer != null)
    observer.Enter(typeof(NPOI.HSSF.UserModel.HSSFShapeContainer), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int>)(((NPOI.HSSF.UserModel.HSSFShapeContainer)this).SetCoordinates), new object[] {
                        x1,
                        y1,
                        x2,
                        y2});
// Example: SetCoordinates(0, 0, 100, 50) calls the delegate with x1 = 0, y1 = 0, x2 = 100, y2 =
// 50. Nothing here updates X1 to Y2, which still read from their own delegates.
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> inst = this.SetCoordinatesInt32Int32Int32Int32;
if ((inst != null))
    {
        inst(x1, y1, x2, y2);
        return;
    }
((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior.VoidResult<StubHSSFShapeContainer>(this, "NPOI.HSSF.UserModel.HSSFShapeContainer.SetCoordinates");
        }
    }
}
