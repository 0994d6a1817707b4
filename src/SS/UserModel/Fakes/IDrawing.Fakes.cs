/*
 * Provides a test double of IDrawing in which each of its four methods can be replaced by
 * assigning a delegate to the matching public field. Each explicit interface method follows the
 * same path. If an instance observer is attached, it is first told about the call, given a
 * delegate to the method itself and the arguments. Then the field's delegate, if set, produces the
 * result. Otherwise the stub's instance behavior supplies it, keyed by the method's full name. The
 * field is read on every call, so assigning or clearing it between calls changes which path later
 * calls take.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace NPOI.SS.UserModel.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.UserModel.IDrawing
    /// </summary>
    [DebuggerDisplay("Stub of IDrawing")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NPOI.SS.UserModel.IDrawing))]
    public class StubIDrawing : StubBase<global::NPOI.SS.UserModel.IDrawing>, global::NPOI.SS.UserModel.IDrawing
    {
        /// <summary>
        /// Sets the stub of IDrawing.CreateAnchor(Int32 dx1, Int32 dy1, Int32 dx2, Int32 dy2, Int32 col1, Int32 row1, Int32 col2, Int32 row2)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Int32, Int32, Int32, Int32, Int32, Int32, Int32, global::NPOI.SS.UserModel.IClientAnchor> CreateAnchorInt32Int32Int32Int32Int32Int32Int32Int32;
        /// <summary>
        /// Sets the stub of IDrawing.CreateCellComment(IClientAnchor anchor)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.IClientAnchor, global::NPOI.SS.UserModel.IComment> CreateCellCommentIClientAnchor;
        /// <summary>
        /// Sets the stub of IDrawing.CreateChart(IClientAnchor anchor)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.IClientAnchor, global::NPOI.SS.UserModel.IChart> CreateChartIClientAnchor;
        /// <summary>
        /// Sets the stub of IDrawing.CreatePicture(IClientAnchor anchor, Int32 pictureIndex)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.IClientAnchor, Int32, global::NPOI.SS.UserModel.IPicture> CreatePictureIClientAnchorInt32;
        /// <summary>
        /// Initializes a new instance of type StubIDrawing
        /// </summary>
        public StubIDrawing()
            : base()
        {
        }
        /// <summary>
        /// Sets the stub of IDrawing.CreateAnchor(Int32 dx1, Int32 dy1, Int32 dx2, Int32 dy2, Int32 col1, Int32 row1, Int32 col2, Int32 row2)
        /// </summary>
        [DebuggerHidden]
        global::NPOI.SS.UserModel.IClientAnchor global::NPOI.SS.UserModel.IDrawing.CreateAnchor(int dx1, int dy1, int dx2, int dy2, int col1, int row1, int col2, int row2)
        {
            // The observer is read once into a local, so the null check and the Enter call below
            // work on the same object.
            var hook = ((IStubObservable)this).InstanceObserver;
            // Casting to object makes this a plain reference comparison, so no overloaded equality
            // operator on the observer type is involved.
            if ((object)hook != null)
            {
                // The delegate given to the observer points back at this same explicit interface
                // method, so invoking it re-enters this method, notification included.
                var innerHook = new
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, int, int, int, global::NPOI.SS.UserModel.IClientAnchor>(
                    ((global::NPOI.SS.UserModel.IDrawing)this).CreateAnchor);
                // The eight arguments are passed in declaration order, matching the parameter
                // order of the delegate built just above.
                hook.Enter(typeof(global::NPOI.SS.UserModel.IDrawing), (MulticastDelegate)innerHook, dx1, dy1, dx2, dy2, col1, row1, col2, row2);
            }
            // Copying the field into a local means the null check and the invocation see the same
            // delegate, even if the field is reassigned in between.
            var fake = this.CreateAnchorInt32Int32Int32Int32Int32Int32Int32Int32;
            if (fake != null)
            {
                // Whatever the configured delegate returns, null included, is passed straight back
                // to the caller.
                return fake(dx1, dy1, dx2, dy2, col1, row1, col2, row2);
            }
            else
            {
                // With no delegate assigned, the result comes from the stub's instance behavior,
                // and the string tells it which interface method is being answered.
                return ((IStub)this).InstanceBehavior.Result<StubIDrawing, global::NPOI.SS.UserModel.IClientAnchor>(this, "NPOI.SS.UserModel.IDrawing.CreateAnchor");
            }
        }
        /// <summary>
        /// Sets the stub of IDrawing.CreateCellComment(IClientAnchor anchor)
        /// </summary>
        [DebuggerHidden]
        global::NPOI.SS.UserModel.IComment global::NPOI.SS.UserModel.IDrawing.CreateCellComment(global::NPOI.SS.UserModel.IClientAnchor anchor)
        {
            // The same observer-then-delegate-then-behavior sequence as CreateAnchor, here with a
            // single anchor argument.
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != null)
            {
                var innerHook = new
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.IClientAnchor, global::NPOI.SS.UserModel.IComment>(
                    ((global::NPOI.SS.UserModel.IDrawing)this).CreateCellComment);
                // The observer receives only the anchor, the one argument this method takes.
                hook.Enter(typeof(global::NPOI.SS.UserModel.IDrawing), (MulticastDelegate)innerHook, anchor);
            }
            var fake = this.CreateCellCommentIClientAnchor;
            if (fake != null)
            {
                // The configured delegate receives the anchor as is; nothing here checks it for
                // null.
                return fake(anchor);
            }
            else
            {
                // The fallback result is typed as IComment and keyed by the CreateCellComment
                // name, so each method gets its own answer from the behavior.
                return ((IStub)this).InstanceBehavior.Result<StubIDrawing, global::NPOI.SS.UserModel.IComment>(this, "NPOI.SS.UserModel.IDrawing.CreateCellComment");
            }
        }
        /// <summary>
        /// Sets the stub of IDrawing.CreateChart(IClientAnchor anchor)
        /// </summary>
        [DebuggerHidden]
        global::NPOI.SS.UserModel.IChart global::NPOI.SS.UserModel.IDrawing.CreateChart(global::NPOI.SS.UserModel.IClientAnchor anchor)
        {
            // The observer is captured once, as in the other methods, before any user code runs.
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != null)
            {
                var innerHook = new
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.IClientAnchor, global::NPOI.SS.UserModel.IChart>(
                    ((global::NPOI.SS.UserModel.IDrawing)this).CreateChart);
                // The observer is notified before the fake runs, so it sees the call even when the
                // fake then throws.
                hook.Enter(typeof(global::NPOI.SS.UserModel.IDrawing), (MulticastDelegate)innerHook, anchor);
            }
            var fake = this.CreateChartIClientAnchor;
            if (fake != null)
            {
                // The result is returned unchanged from the CreateChart delegate.
                return fake(anchor);
            }
            else
            {
                // This falls back to the instance behavior for an IChart result whenever the
                // CreateChart field is null.
                return ((IStub)this).InstanceBehavior.Result<StubIDrawing, global::NPOI.SS.UserModel.IChart>(this, "NPOI.SS.UserModel.IDrawing.CreateChart");
            }
        }
        /// <summary>
        /// Sets the stub of IDrawing.CreatePicture(IClientAnchor anchor, Int32 pictureIndex)
        /// </summary>
        [DebuggerHidden]
        global::NPOI.SS.UserModel.IPicture global::NPOI.SS.UserModel.IDrawing.CreatePicture(global::NPOI.SS.UserModel.IClientAnchor anchor, int pictureIndex)
        {
            // This is the only method here with two parameters of different types, which are
            // carried through to the observer and the fake.
            var hook = ((IStubObservable)this).InstanceObserver;
            if ((object)hook != null)
            {
                var innerHook = new
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.IClientAnchor, int, global::NPOI.SS.UserModel.IPicture>(
                    ((global::NPOI.SS.UserModel.IDrawing)this).CreatePicture);
                // The anchor and pictureIndex are forwarded in that order, matching the Func
                // parameter order.
                hook.Enter(typeof(global::NPOI.SS.UserModel.IDrawing), (MulticastDelegate)innerHook, anchor, pictureIndex);
            }
            var fake = this.CreatePictureIClientAnchorInt32;
            if (fake != null)
            {
                // pictureIndex reaches the delegate unvalidated, so any int, including negatives,
                // is passed through.
                return fake(anchor, pictureIndex);
            }
            else
            {
                // Without a delegate, the behavior decides the IPicture result, keyed by the
                // CreatePicture name.
                return ((IStub)this).InstanceBehavior.Result<StubIDrawing, global::NPOI.SS.UserModel.IPicture>(this, "NPOI.SS.UserModel.IDrawing.CreatePicture");
            }
        }
    }
}; 
