/*
 * Drives the converter as a whole. Jobs are queued either as job objects or as XML profile
 * strings, and a temporary directory is set. Encoding is then controlled with the run, stop and
 * pause calls. Each method forwards to the native object, and a failing HRESULT is raised as a
 * COMException.
 */
namespace HDX4MediaConverter2
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("132513A3-83EE-4420-AEBC-D47580902FDD"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHDX4MediaConverter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        /// <summary>
        /// The job class instance is marshaled to the native side as a COM interface pointer, not
        /// copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddJob([In, MarshalAs(UnmanagedType.Interface)] CHDX4MediaConverterJobImpl pJob);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddJobXML([In, MarshalAs(UnmanagedType.BStr)] string strXMLProfile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNumberOfJobs(out uint pdwNumberOfJobs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTemporaryDirectory([In, MarshalAs(UnmanagedType.BStr)] string bstrTemporaryDirectory);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTemporaryDirectory([MarshalAs(UnmanagedType.BStr)] out string pbstrTemporaryDirectory);
        /// <summary>
        /// EncRun, EncStop and EncPause take no arguments and work on whatever jobs are queued at
        /// the time of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EncRun();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EncStop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EncPause();
    }
}
