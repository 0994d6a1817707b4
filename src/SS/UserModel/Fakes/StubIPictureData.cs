/*
 * Stands in for NPOI picture data in tests, with one public delegate field per IPictureData member
 * to fix its bytes, MIME type, suggested extension and picture type. Each explicit interface
 * member first notifies an attached instance observer of the call. It then runs the assigned
 * delegate, or hands the call to the instance behavior, passing the stub and a name string for the
 * member. Because the members are explicit, the stub logic runs only through an IPictureData
 * reference.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Security.Permissions;

namespace NPOI.SS.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.SS.UserModel.IPictureData </summary>
    [StubClass(typeof(NPOI.SS.UserModel.IPictureData))]
    [DebuggerDisplay("Stub of IPictureData")]
    [DebuggerNonUserCode]
    public class StubIPictureData : StubBase<NPOI.SS.UserModel.IPictureData>, NPOI.SS.UserModel.IPictureData
    {
        
        #region Constructors

        /// <summary>Initializes a new instance</summary>
        public StubIPictureData()
        {
        }

        #endregion
        
        #region IPictureData implementation

        /// <summary>
        /// The byte array returned is exactly what DataGet returns. Nothing here copies it or
        /// checks it for null.
        /// </summary>
        byte[] NPOI.SS.UserModel.IPictureData.Data
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // The observer gets a BindProperty delegate for the "Data" member, not a
                    // direct delegate to this getter.
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]>), (object)this, typeof(NPOI.SS.UserModel.IPictureData), "Data", true, typeof(byte[]));
                    instanceObserver.Enter(typeof(NPOI.SS.UserModel.IPictureData), (System.Delegate)binding);
                }

                // A local copy of the field is checked and invoked. If it is null, the instance
                // behavior produces the array for "get_Data".
                var del = this.DataGet;
                if ((object)del != null)
                    return del();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIPictureData, byte[]>(this, "NPOI.SS.UserModel.IPictureData.get_Data");
            }
        }


        public FakesDelegates.Func<byte[]> DataGet;

        /// <summary>
        /// MIME type getter; the observer binding uses "MimeType", and the fallback name is
        /// "get_MimeType".
        /// </summary>
        string NPOI.SS.UserModel.IPictureData.MimeType
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), (object)this, typeof(NPOI.SS.UserModel.IPictureData), "MimeType", true, typeof(string));
                    instanceObserver.Enter(typeof(NPOI.SS.UserModel.IPictureData), (System.Delegate)binding);
                }

                var del = this.MimeTypeGet;
                if ((object)del != null)
                    return del();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIPictureData, string>(this, "NPOI.SS.UserModel.IPictureData.get_MimeType");
            }
        }


        public FakesDelegates.Func<string> MimeTypeGet;

        /// <summary>
        /// As a method, it passes the observer a delegate to this explicit implementation.
        /// </summary>
        string NPOI.SS.UserModel.IPictureData.SuggestFileExtension()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
            {
                var field = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(((NPOI.SS.UserModel.IPictureData)this).SuggestFileExtension);
                instanceObserver.Enter(typeof(NPOI.SS.UserModel.IPictureData), (System.Delegate)field);
            }

            // This reads the public field sharing the method's name; the explicit interface
            // implementation is what allows both to exist.
            var del = this.SuggestFileExtension;
            if ((object)del != null)
                return del();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIPictureData, string>(this, "NPOI.SS.UserModel.IPictureData.SuggestFileExtension");
        }


        public FakesDelegates.Func<string> SuggestFileExtension;

        /// <summary>
        /// An enum-typed getter; when PictureTypeGet is null, the value comes entirely from the
        /// instance behavior under "get_PictureType".
        /// </summary>
        NPOI.SS.UserModel.PictureType NPOI.SS.UserModel.IPictureData.PictureType
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.PictureType>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.PictureType>), (object)this, typeof(NPOI.SS.UserModel.IPictureData), "PictureType", true, typeof(NPOI.SS.UserModel.PictureType));
                    instanceObserver.Enter(typeof(NPOI.SS.UserModel.IPictureData), (System.Delegate)binding);
                }

                var del = this.PictureTypeGet;
                if ((object)del != null)
                    return del();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIPictureData, NPOI.SS.UserModel.PictureType>(this, "NPOI.SS.UserModel.IPictureData.get_PictureType");
            }
        }


        /// <summary>
        /// Assign this to fix the PictureType reported through IPictureData.
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.PictureType> PictureTypeGet;

        #endregion
    }
}
