/*
 * Describes one conversion job. A job is built from a file, DVD or audio CD source together with a
 * target path and a start and end position in one creation call. Streams are then chosen by
 * integer ID, and the profile and metadata tags are set. Get returns the whole job as a string,
 * and Clear and ClearMetaInfo discard state.
 */
namespace HDX4MediaConverter2
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("1C0AC99E-CD7E-45F6-81C1-7BEEFE9BF8C1")]
    public interface IHDX4MediaConverterJob
    {
        /// <summary>
        /// The target path comes before the source path in each Create call, and the two paths
        /// share the same type. Swapping the arguments therefore compiles without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateFileJob([In, MarshalAs(UnmanagedType.BStr)] string bstrTargetFilepath, [In, MarshalAs(UnmanagedType.BStr)] string bstrSourceFilepath, [In] double dStartPosition, [In] double dEndPosition);
        /// <summary>
        /// lTilte is an int, passed to the native side as a 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateDVDJob([In, MarshalAs(UnmanagedType.BStr)] string bstrTargetFilepath, [In, MarshalAs(UnmanagedType.BStr)] string bstrSourceFilepath, [In] int lTilte, [In] double dStartPosition, [In] double dEndPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateAudioCDJob([In, MarshalAs(UnmanagedType.BStr)] string bstrTargetFilepath, [In, MarshalAs(UnmanagedType.BStr)] string bstrSourceFilepath, [In] int lTrack, [In] double dStartPosition, [In] double dEndPosition);
        /// <summary>
        /// bDirectStream is declared as int, not bool, so the native side receives a plain 32-bit
        /// value with no bool marshaling conversion. The same holds for the audio and subpicture
        /// variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddVideoStream([In] int lVideoStreamID, [In] int bDirectStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddAudioStream([In] int lAudioStreamID, [In] int bDirectStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSubpictureStream([In] int lSubpictureStreamID, [In] int bDirectStream);
        /// <summary>
        /// The profile is passed as an XML string, the same form that IHDX4MediaConverter.AddJobXML
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProfile([In, MarshalAs(UnmanagedType.BStr)] string strXMLProfile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get([MarshalAs(UnmanagedType.BStr)] out string pbstrJob);
        /// <summary>
        /// Each call supplies one tag name and one tag value, and ClearMetaInfo removes the tags
        /// added so far.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddMetaInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrTagName, [In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearMetaInfo();
    }
}
