/*
 * Second job interface. It splits job setup into separate steps. A Create call takes only the
 * source and, for DVD or CD, a title or track number. The target name and the start and end
 * positions are then set through their own setters, and each can be read back. Streams are added
 * by unsigned ID together with an ID type, an editing mode and a processor job object. Profiles
 * load from XML and report a name and description. The finished job can be returned as a string or
 * written to a file. This interface does not derive from IHDX4MediaConverterJob, so the two
 * vtables are independent.
 */
namespace HDX4MediaConverter2
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("190D0AA2-3608-4406-842C-D3F2B0E670C6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHDX4MediaConverterJob2
    {
        /// <summary>
        /// Unlike the first job interface, no target path or position range is given here.
        /// SetTargetFileName and SelectPart supply those values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateFileJob([In, MarshalAs(UnmanagedType.BStr)] string bstrSourceFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateDVDJob([In, MarshalAs(UnmanagedType.BStr)] string bstrSourceDVDPath, [In] int lTilte);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateAudioCDJob([In, MarshalAs(UnmanagedType.BStr)] string bstrAudioCDPath, [In] int lTrack);
        /// <summary>
        /// The source name, the EBEMediaType and plPart all come back together through out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSourceMediaName([MarshalAs(UnmanagedType.BStr)] out string pbstrSourceMediaName, [ComAliasName("HDX4MediaConverter2.EBEMediaType")] out EBEMediaType eEBEMediaType, out int plPart);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTargetFileName([In, MarshalAs(UnmanagedType.BStr)] string bstrTargetFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTargetFileName([MarshalAs(UnmanagedType.BStr)] out string pbstrTargetFileName);
        /// <summary>
        /// SelectPart takes the start and end positions as doubles, the same type as the range
        /// arguments of the first job interface's Create calls. GetSelectedPart returns the stored
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectPart([In] double dStartPosition, [In] double dEndPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSelectedPart(out double pdStartPosition, out double pdEndPosition);
        /// <summary>
        /// The stream ID is unsigned here, while the first job interface uses int. The type of ID
        /// is given separately by EBEStreamIDType, and the processor job is passed as a COM
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddVideoStream([In] uint ulVideoStreamID, [In, ComAliasName("HDX4MediaConverter2.EBEStreamIDType")] EBEStreamIDType eStreamIDType, [In, ComAliasName("HDX4MediaConverter2.EBEStreamEditingMode")] EBEStreamEditingMode etStreamEditingMode, [In, MarshalAs(UnmanagedType.Interface)] IHDX4MediaConverterProcessorJob pProcessorJob);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddAudioStream([In] uint ulAudioStreamID, [In, ComAliasName("HDX4MediaConverter2.EBEStreamIDType")] EBEStreamIDType eStreamIDType, [In, ComAliasName("HDX4MediaConverter2.EBEStreamEditingMode")] EBEStreamEditingMode etStreamEditingMode, [In, MarshalAs(UnmanagedType.Interface)] IHDX4MediaConverterProcessorJob pProcessorJob);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSubpictureStream([In] uint ulSubpictureStreamID, [In, ComAliasName("HDX4MediaConverter2.EBEStreamIDType")] EBEStreamIDType eStreamIDType, [In, ComAliasName("HDX4MediaConverter2.EBEStreamEditingMode")] EBEStreamEditingMode etStreamEditingMode, [In, MarshalAs(UnmanagedType.Interface)] IHDX4MediaConverterProcessorJob pProcessorJob);
        /// <summary>
        /// LoadProfile takes the profile XML as a string. GetProfileDescription then reads back the
        /// profile's name and description through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadProfile([In, MarshalAs(UnmanagedType.BStr)] string strXMLProfile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProfileDescription([MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Get returns the job as a string, and Save takes a file name for writing it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get([MarshalAs(UnmanagedType.BStr)] out string pbstrJob);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Metadata works as in the first job interface: one tag name and value per call, and
        /// ClearMetaInfo removes the tags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddMetaInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrTagName, [In, MarshalAs(UnmanagedType.BStr)] string bstrTag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearMetaInfo();
    }
}
