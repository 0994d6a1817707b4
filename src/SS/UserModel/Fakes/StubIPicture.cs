/*
 * Stands in for an NPOI picture in tests, letting each member of IPicture be replaced by assigning
 * one of the public delegate fields. Every interface member follows the same path. When an
 * instance observer is attached, it is first told about the call, along with a delegate for the
 * member and any arguments. Then the matching field's delegate runs if one is assigned. Otherwise
 * the stub's instance behavior supplies the result, receiving the stub and a name string for the
 * member. The members are implemented explicitly, so this logic runs only when the stub is called
 * through IPicture, and the public fields can reuse the interface's member names.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Security.Permissions;

namespace NPOI.SS.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.SS.UserModel.IPicture </summary>
    [StubClass(typeof(NPOI.SS.UserModel.IPicture))]
    [DebuggerDisplay("Stub of IPicture")]
    [DebuggerNonUserCode]
    public class StubIPicture : StubBase<NPOI.SS.UserModel.IPicture>, NPOI.SS.UserModel.IPicture
    {
        
        #region Constructors

        /// <summary>Initializes a new instance</summary>
        public StubIPicture()
        {
        }

        #endregion
        
        #region IPicture implementation

        /// <summary>
        /// Getter for the anchor; it can only be reached through an IPicture reference, because the
        /// interface is implemented explicitly.
        /// </summary>
        NPOI.SS.UserModel.IClientAnchor NPOI.SS.UserModel.IPicture.ClientAnchor
        {
            get
            {
                // The observer is read fresh on every call, so attaching or removing it between
                // calls takes effect at once. It is notified before the delegate or the fallback
                // runs, so the call is recorded even if either of them throws.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // For a property, the observer gets a delegate that StubRuntime.BindProperty
                    // builds for the "ClientAnchor" member. It does not get a delegate to this
                    // getter directly.
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.IClientAnchor>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.IClientAnchor>), (object)this, typeof(NPOI.SS.UserModel.IPicture), "ClientAnchor", true, typeof(NPOI.SS.UserModel.IClientAnchor));
                    instanceObserver.Enter(typeof(NPOI.SS.UserModel.IPicture), (System.Delegate)binding);
                }

                // The field is copied into a local before the null check, and the local is what
                // gets invoked. If no delegate is assigned, the instance behavior decides the
                // result for "get_ClientAnchor".
                var del = this.ClientAnchorGet;
                if ((object)del != null)
                    return del();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIPicture, NPOI.SS.UserModel.IClientAnchor>(this, "NPOI.SS.UserModel.IPicture.get_ClientAnchor");
            }
        }


        /// <summary>
        /// Assign this to control what IPicture.ClientAnchor returns; leaving it null hands the
        /// getter to the instance behavior.
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.IClientAnchor> ClientAnchorGet;

        /// <summary>
        /// For methods, the observer receives a delegate to this explicit implementation itself,
        /// not a property binding.
        /// </summary>
        System.Drawing.Size NPOI.SS.UserModel.IPicture.GetImageDimension()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                var field = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>(((NPOI.SS.UserModel.IPicture)this).GetImageDimension);
                instanceObserver.Enter(typeof(NPOI.SS.UserModel.IPicture), (System.Delegate)field);
            }

            // This reads the public field of the same name, not the method. The two names can
            // coexist only because the method is an explicit interface member.
            var del = this.GetImageDimension;
            if ((object)del != null)
                return del();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIPicture, System.Drawing.Size>(this, "NPOI.SS.UserModel.IPicture.GetImageDimension");
        }


        /// <summary>
        /// Assign this to decide the Size returned by IPicture.GetImageDimension; null falls back
        /// to the instance behavior.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Size> GetImageDimension;

        /// <summary>
        /// Parameterless overload; its field is GetPreferredSize, while the two-argument overload
        /// uses a separately named field.
        /// </summary>
        NPOI.SS.UserModel.IClientAnchor NPOI.SS.UserModel.IPicture.GetPreferredSize()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                var field = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.IClientAnchor>(((NPOI.SS.UserModel.IPicture)this).GetPreferredSize);
                instanceObserver.Enter(typeof(NPOI.SS.UserModel.IPicture), (System.Delegate)field);
            }

            var del = this.GetPreferredSize;
            if ((object)del != null)
                return del();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIPicture, NPOI.SS.UserModel.IClientAnchor>(this, "NPOI.SS.UserModel.IPicture.GetPreferredSize");
        }


        public FakesDelegates.Func<NPOI.SS.UserModel.IClientAnchor> GetPreferredSize;

        /// <summary>
        /// Both scale factors are boxed and passed to the observer in order, scaleX then scaleY,
        /// after the delegate for this overload.
        /// </summary>
        NPOI.SS.UserModel.IClientAnchor NPOI.SS.UserModel.IPicture.GetPreferredSize(double scaleX, double scaleY)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                var field = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.Double, NPOI.SS.UserModel.IClientAnchor>(((NPOI.SS.UserModel.IPicture)this).GetPreferredSize);
                instanceObserver.Enter(typeof(NPOI.SS.UserModel.IPicture), (System.Delegate)field, (object)scaleX, (object)scaleY);
            }

            // The "DoubleDouble" suffix tells this overload's field apart from the parameterless
            // one. If it is null, the behavior is called with the same name string that the
            // parameterless overload uses.
            var del = this.GetPreferredSizeDoubleDouble;
            if ((object)del != null)
                return del(scaleX, scaleY);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIPicture, NPOI.SS.UserModel.IClientAnchor>(this, "NPOI.SS.UserModel.IPicture.GetPreferredSize");
        }


        public FakesDelegates.Func<double, double, NPOI.SS.UserModel.IClientAnchor> GetPreferredSizeDoubleDouble;

        /// <summary>
        /// A void member, so the fallback is VoidResult and nothing is returned.
        /// </summary>
        void NPOI.SS.UserModel.IPicture.Resize()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                var field = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((NPOI.SS.UserModel.IPicture)this).Resize);
                instanceObserver.Enter(typeof(NPOI.SS.UserModel.IPicture), (System.Delegate)field);
            }

            // This reads the Action field named Resize, which serves only the parameterless
            // overload.
            var del = this.Resize;
            if ((object)del != null)
                del();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIPicture>(this, "NPOI.SS.UserModel.IPicture.Resize");
        }

        public FakesDelegates.Action Resize;

        /// <summary>
        /// One-argument overload; the scale is boxed for the observer and passed unchanged to
        /// ResizeDouble.
        /// </summary>
        void NPOI.SS.UserModel.IPicture.Resize(double scale)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                var field = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>(((NPOI.SS.UserModel.IPicture)this).Resize);
                instanceObserver.Enter(typeof(NPOI.SS.UserModel.IPicture), (System.Delegate)field, (object)scale);
            }

            var del = this.ResizeDouble;
            if ((object)del != null)
                del(scale);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIPicture>(this, "NPOI.SS.UserModel.IPicture.Resize");
        }

        public FakesDelegates.Action<double> ResizeDouble;

        /// <summary>
        /// Two-argument overload; scaleX and scaleY reach the observer and ResizeDoubleDouble in
        /// the same order. The fallback name matches the other Resize overloads.
        /// </summary>
        void NPOI.SS.UserModel.IPicture.Resize(double scaleX, double scaleY)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                var field = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double>(((NPOI.SS.UserModel.IPicture)this).Resize);
                instanceObserver.Enter(typeof(NPOI.SS.UserModel.IPicture), (System.Delegate)field, (object)scaleX, (object)scaleY);
            }

            var del = this.ResizeDoubleDouble;
            if ((object)del != null)
                del(scaleX, scaleY);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIPicture>(this, "NPOI.SS.UserModel.IPicture.Resize");
        }

        public FakesDelegates.Action<double, double> ResizeDoubleDouble;

        /// <summary>
        /// Follows the same observer, delegate and behavior sequence as ClientAnchor, with
        /// "PictureData" as the bound property name.
        /// </summary>
        NPOI.SS.UserModel.IPictureData NPOI.SS.UserModel.IPicture.PictureData
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.IPictureData>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.IPictureData>), (object)this, typeof(NPOI.SS.UserModel.IPicture), "PictureData", true, typeof(NPOI.SS.UserModel.IPictureData));
                    instanceObserver.Enter(typeof(NPOI.SS.UserModel.IPicture), (System.Delegate)binding);
                }

                var del = this.PictureDataGet;
                if ((object)del != null)
                    return del();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIPicture, NPOI.SS.UserModel.IPictureData>(this, "NPOI.SS.UserModel.IPicture.get_PictureData");
            }
        }


        /// <summary>
        /// Assign this to supply the picture data returned through IPicture.PictureData.
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.IPictureData> PictureDataGet;

        /// <summary>
        /// Getter for the owning sheet, using the same three-step sequence under the name "Sheet".
        /// </summary>
        NPOI.SS.UserModel.ISheet NPOI.SS.UserModel.IPicture.Sheet
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.ISheet>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.ISheet>), (object)this, typeof(NPOI.SS.UserModel.IPicture), "Sheet", true, typeof(NPOI.SS.UserModel.ISheet));
                    instanceObserver.Enter(typeof(NPOI.SS.UserModel.IPicture), (System.Delegate)binding);
                }

                var del = this.SheetGet;
                if ((object)del != null)
                    return del();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIPicture, NPOI.SS.UserModel.ISheet>(this, "NPOI.SS.UserModel.IPicture.get_Sheet");
            }
        }


        /// <summary>
        /// Assign this to choose the ISheet that IPicture.Sheet returns; null defers to the
        /// instance behavior.
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.ISheet> SheetGet;

        #endregion
    }
}
