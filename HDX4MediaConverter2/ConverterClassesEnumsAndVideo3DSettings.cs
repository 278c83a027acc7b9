/*
 * Declares the managed side of a COM media converter library: an interface for 3D video filter
 * settings, four creatable COM classes, and the enums and pixel struct that their methods
 * exchange. No member has a managed body. Each method is an extern marked InternalCall, so the
 * runtime forwards the call to the COM object created from the class GUID, marshals strings as
 * BSTRs, and turns a failing HRESULT into an exception. Whole jobs, profiles and settings move as
 * single strings through Get and Set style calls, which the signatures name as XML, while typed
 * setters and getters handle single values. Enum values and the order of interface members must
 * match the native library exactly, because they travel as raw integers and are called through
 * fixed vtable slots.
 */
namespace HDX4MediaConverter2 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// An imported COM interface based on IUnknown. The runtime builds its vtable from the members
    /// declared here, in declaration order, directly after the three IUnknown slots. Adding,
    /// removing or reordering a member shifts every later slot, so calls would land on the wrong
    /// native function.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("F5E57577-6806-443F-A50D-BB08B15D19CB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHDX4MCFVideo3DSettings : IHDX4MediaConverterFiltersSettings {
        
        /// <summary>
        /// Reads the settings as one string through an out BSTR, which the marshaler copies into a
        /// managed string and then frees. As with every void member in this file, a failing HRESULT
        /// arrives as an exception rather than as a return code.
        /// </summary>
        void Get(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrSettingsXML);
        
        /// <summary>
        /// Sends the settings as a single BSTR that the marshaler allocates for the call and frees
        /// afterwards. A null managed string is passed as a null BSTR.
        /// </summary>
        void Set(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSettingsXML);
        
        /// <summary>
        /// Reports a value of EBEProcessingFilterType, the same enum that
        /// HDX4MediaConverterProcessorManagerClass.CreateFilter takes. The value arrives as a raw
        /// 32-bit integer, so a number outside the declared members still converts without error.
        /// </summary>
        void GetID(
                    [System.Runtime.InteropServices.ComAliasName("HDX4MediaConverter2.EBEProcessingFilterType")] out EBEProcessingFilterType peID);
        
        /// <summary>
        /// Takes one of the 21 EBEPF3DMode values, 0 to 20. The enum is sent as its int value, so a
        /// number cast into the enum type is not range-checked on the managed side.
        /// </summary>
        void Set3DMode(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("HDX4MediaConverter2.EBEPF3DMode")] EBEPF3DMode e3DMode);
        
        /// <summary>
        /// Returns the mode as a raw int converted to EBEPF3DMode. Compare it against named members
        /// rather than assuming it is one of them.
        /// </summary>
        void Get3DMode(
                    [System.Runtime.InteropServices.ComAliasName("HDX4MediaConverter2.EBEPF3DMode")] out EBEPF3DMode pe3DMode);
        
        /// <summary>
        /// A bool with no MarshalAs on a COM interface method is marshaled as a VARIANT_BOOL. The
        /// native side therefore receives a 16-bit value, not a C int.
        /// </summary>
        void SetFlip(
                    [System.Runtime.InteropServices.In()] bool i_nUseFlip);
        
        /// <summary>
        /// Reads the flip flag back through the same VARIANT_BOOL marshaling and converts it to a
        /// managed bool on return.
        /// </summary>
        void GetFlip(
                    out bool i_pnUseFlip);
        
        /// <summary>
        /// Brightness, depth effect, frame offset and feature count are each plain 32-bit ints. No
        /// range is enforced on the managed side.
        /// </summary>
        void SetBrightness(
                    [System.Runtime.InteropServices.In()] int i_nBrightness);
        
        void GetBrightness(
                    out int i_pnBrightness);
        
        void SetDepthEffect(
                    [System.Runtime.InteropServices.In()] int i_nDepthEffect);
        
        void GetDepthEffect(
                    out int i_pnDepthEffect);
        
        /// <summary>
        /// Each setter in this group is followed by a getter with the same int type. A written
        /// value can therefore be read back and compared directly.
        /// </summary>
        void SetFrameOffset(
                    [System.Runtime.InteropServices.In()] int i_nFrameOffset);
        
        void GetFrameOffset(
                    out int i_pnFrameOffset);
        
        void SetFeatureCount(
                    [System.Runtime.InteropServices.In()] int i_nFeatureCount);
        
        void GetFeatureCount(
                    out int i_pnFeatureCount);
        
        /// <summary>
        /// Another VARIANT_BOOL flag, like SetFlip. GetDrawMotion is the last slot, so any new
        /// member must be appended after it to keep every earlier slot in place.
        /// </summary>
        void SetDrawMotion(
                    [System.Runtime.InteropServices.In()] bool i_DrawMotion);
        
        void GetDrawMotion(
                    out bool i_pDrawMotion);
    }
    
    /// <summary>
    /// A creatable COM class. Constructing it with new asks COM for an object with this class GUID,
    /// and throws a COMException if no such class is registered. The runtime dispatches each extern
    /// method to the matching member of one of the listed interfaces on that object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1C0AC99E-CD7E-45F6-81C1-7BEEFE9BF8C0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CHDX4MediaConverterJobImplClass : IHDX4MediaConverterJob, CHDX4MediaConverterJobImpl, IHDX4MediaConverterJobInfo {
        /// <summary>
        /// Sets up a job from a target path, a source path, and a start and an end position given
        /// as doubles. Both paths go out as BSTRs that exist only for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateFileJob(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTargetFilepath, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSourceFilepath, 
                    [System.Runtime.InteropServices.In()] double dStartPosition, 
                    [System.Runtime.InteropServices.In()] double dEndPosition);
        
        /// <summary>
        /// Same shape as CreateFileJob, with the title number lTilte added before the positions.
        /// GetDVDJob returns five values with the same types in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateDVDJob(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTargetFilepath, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSourceFilepath, 
                    [System.Runtime.InteropServices.In()] int lTilte, 
                    [System.Runtime.InteropServices.In()] double dStartPosition, 
                    [System.Runtime.InteropServices.In()] double dEndPosition);
        
        /// <summary>
        /// Same shape as CreateDVDJob, with a track number lTrack in place of the title. These
        /// three Create methods line up by name with the three EBEMediaType members FILE, DVD and
        /// AUDIO_CD.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateAudioCDJob(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTargetFilepath, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSourceFilepath, 
                    [System.Runtime.InteropServices.In()] int lTrack, 
                    [System.Runtime.InteropServices.In()] double dStartPosition, 
                    [System.Runtime.InteropServices.In()] double dEndPosition);
        
        /// <summary>
        /// Takes a stream ID and a direct-stream flag typed as a 32-bit int rather than bool. The
        /// caller supplies the integer itself, and no VARIANT_BOOL conversion happens.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddVideoStream(
                    [System.Runtime.InteropServices.In()] int lVideoStreamID, 
                    [System.Runtime.InteropServices.In()] int bDirectStream);
        
        /// <summary>
        /// Follows the same pattern of an ID plus an int flag as AddVideoStream.
        /// GetNumberOfAudioStreams and GetAudioStreamInfo expose the matching read side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddAudioStream(
                    [System.Runtime.InteropServices.In()] int lAudioStreamID, 
                    [System.Runtime.InteropServices.In()] int bDirectStream);
        
        /// <summary>
        /// Subpicture streams use the same pair of an ID and an int flag. GetSubpictureStreamInfo
        /// returns that pair again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddSubpictureStream(
                    [System.Runtime.InteropServices.In()] int lSubpictureStreamID, 
                    [System.Runtime.InteropServices.In()] int bDirectStream);
        
        /// <summary>
        /// Takes the profile as one BSTR. GetVersionXML on the profile manager and GetProfile on
        /// the sample profile both return strings under the same XML-profile naming.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetProfile(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strXMLProfile);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Returns the job as a single string through an out BSTR, which the marshaler frees after
        /// copying it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Get(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrJob);
        
        /// <summary>
        /// Adds a tag as a name and a value, both marshaled as separate BSTRs. ClearMetaInfo takes
        /// no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddMetaInfo(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTagName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearMetaInfo();
        
        /// <summary>
        /// The read side of CreateFileJob: the same four values come back as out parameters in the
        /// same order, with the paths copied from BSTRs into managed strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFileJob(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrTargetFilepath, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrSourceFilepath, 
                    out double pdStartPosition, 
                    out double pdEndPosition);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDVDJob(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrTargetFilepath, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrSourceFilepath, 
                    out int plTilte, 
                    out double pdStartPosition, 
                    out double pdEndPosition);
        
        /// <summary>
        /// Mirrors CreateAudioCDJob, returning the track number in the position where GetDVDJob
        /// returns the title.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAudioCDJob(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrTargetFilepath, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrSourceFilepath, 
                    out int plTrack, 
                    out double pdStartPosition, 
                    out double pdEndPosition);
        
        /// <summary>
        /// The count comes back as a uint, the same type as the dwStreamIndex argument of
        /// GetVideoStreamInfo. A loop over streams can use it without a sign conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetNumberOfVideoStreams(
                    out uint pdwNumberOfVideoStreams);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetNumberOfAudioStreams(
                    out uint pdwNumberOfAudioStreams);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetNumberOfSubpictureStreams(
                    out uint pdwNumberOfSubpictureStreams);
        
        /// <summary>
        /// Returns the stream ID and the direct-stream flag at an index, as the same int pair that
        /// AddVideoStream takes. If the native side rejects the index with a failing HRESULT, the
        /// caller sees an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVideoStreamInfo(
                    [System.Runtime.InteropServices.In()] uint dwStreamIndex, 
                    out int plVideoStreamID, 
                    out int pbDirectStream);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAudioStreamInfo(
                    [System.Runtime.InteropServices.In()] uint dwStreamIndex, 
                    out int plAudioStreamID, 
                    out int pbDirectStream);
        
        /// <summary>
        /// Its ID out parameter is named without the p prefix used elsewhere, but the marshaling is
        /// unchanged: an out 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSubpictureStreamInfo(
                    [System.Runtime.InteropServices.In()] uint dwStreamIndex, 
                    out int lSubpictureStreamID, 
                    out int pbDirectStream);
    }
    
    /// <summary>
    /// Another creatable COM class created by its GUID. Its members form two groups by signature:
    /// profile collection and version queries, then indexed location paths.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("190D0AA2-3608-4406-842C-D3F2B0E670D1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CHDX4MediaConverterProfileManagerImplClass : IHDX4MediaConverterProfileManager, CHDX4MediaConverterProfileManagerImpl, IHDX4ManagerComponentsLoader {
        /// <summary>
        /// LoadProfilesCollection takes a string named as a profile, while SaveProfilesCollection
        /// takes a file name. Both are BSTR inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadProfilesCollection(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProfile);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveProfilesCollection(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the whole collection as one string through an out BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProfilesCollection(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrXMLProfilesCollection);
        
        /// <summary>
        /// Both out strings lack the usual p prefix, but they are still out BSTRs copied into
        /// managed strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDescription(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDescription);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// The uint count pairs by type with the dwVersionIndex argument of GetVersionDescription,
        /// GetVersionXML and GetVersion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetNumberOfVersions(
                    out uint pNumberOfVersions);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionDescription(
                    [System.Runtime.InteropServices.In()] uint dwVersionIndex, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDescription);
        
        /// <summary>
        /// Returns one version as a string, while GetVersion returns the same index as an
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionXML(
                    [System.Runtime.InteropServices.In()] uint dwVersionIndex, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrXMLProfile);
        
        /// <summary>
        /// Returns an interface pointer (UnmanagedType.Interface), which the runtime wraps in a
        /// runtime callable wrapper typed IHDX4MediaConverterProfile. The wrapper holds a COM
        /// reference until it is released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVersion(
                    [System.Runtime.InteropServices.In()] uint dwVersionIndex, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHDX4MediaConverterProfile pMediaConverterProfile);
        
        /// <summary>
        /// Location paths are indexed by uint, like versions. GetLocationsNumber returns the count,
        /// and ClearAllLocations takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddLocation(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrComponentsLocationPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLocation(
                    [System.Runtime.InteropServices.In()] uint dwLocationsIndex, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrComponentsLocationPath);
        
        /// <summary>
        /// The out parameter is named dwLocationsNumber without a p prefix, but it is an out uint
        /// like the other counts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLocationsNumber(
                    out uint dwLocationsNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearAllLocations();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RestoreDefaultSettings();
    }
    
    /// <summary>
    /// A creatable COM class whose members create a profile from a string or from an
    /// EBEProfileTemplates value, adjust it through typed setters, and return it as a string with
    /// GetProfile.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("190D0AA2-3608-4406-842C-D3F2B0E670C4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CHDX4MediaConverterSampleProfileImplClass : IHDX4MediaConverterSampleProfile, CHDX4MediaConverterSampleProfileImpl {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateProfileFromXML(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLProfile);
        
        /// <summary>
        /// Templates run from 0 (eEBPT_NONE) to 8 (eEBPT_CUSTOM) and are sent as raw ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateProfile(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("HDX4MediaConverter2.EBEProfileTemplates")] EBEProfileTemplates eProfileType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProfile(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrXMLProfile);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetOptions();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearOptions();
        
        /// <summary>
        /// Quality steps run opposite to their names: 1 is HIGHEST and 5 is LOWEST, with 0 as NONE.
        /// A larger number therefore means a lower step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetQuality(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("HDX4MediaConverter2.EBEProfileQualitySteps")] EBEProfileQualitySteps eQuality);
        
        /// <summary>
        /// Width and height are passed as two separate 32-bit ints, width first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFrameSize(
                    [System.Runtime.InteropServices.In()] int lWidth, 
                    [System.Runtime.InteropServices.In()] int lHeight);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetProcessingPass(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("HDX4MediaConverter2.EBEProfileProcessingPass")] EBEProfileProcessingPass eType);
        
        /// <summary>
        /// The audio setters take a stream ID first, whereas SetVideoBitrate and the frame setters
        /// take no stream argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAudioBitrate(
                    [System.Runtime.InteropServices.In()] int lStreamID, 
                    [System.Runtime.InteropServices.In()] int lBitrate);
        
        /// <summary>
        /// Takes the stream ID followed by an EBEProfileStereoMode value, which is sent as its int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetStereoMode(
                    [System.Runtime.InteropServices.In()] int lStreamID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("HDX4MediaConverter2.EBEProfileStereoMode")] EBEProfileStereoMode eStereoMode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAudioSampleRate(
                    [System.Runtime.InteropServices.In()] int lStreamID, 
                    [System.Runtime.InteropServices.In()] int lSampleRate);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVideoBitrate(
                    [System.Runtime.InteropServices.In()] int lBitrate);
        
        /// <summary>
        /// A C# long is 64-bit, so the split size goes out as a 64-bit integer, unlike the 32-bit
        /// ints used for bitrates and frame size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSplitSize(
                    [System.Runtime.InteropServices.In()] long lSplitSize);
        
        /// <summary>
        /// The frame rate is a double, so a fractional rate can be given directly; for example,
        /// 30000 divided by 1001 is about 29.97.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFrameRate(
                    [System.Runtime.InteropServices.In()] double dFrameRate);
    }
    
    /// <summary>
    /// A creatable COM factory class with two methods, each returning a COM interface pointer
    /// through an out parameter.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9B3AB24F-7EE6-4EA8-8043-4014696A71A1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class HDX4MediaConverterProcessorManagerClass : IHDX4MediaConverterProcessorManager, HDX4MediaConverterProcessorManager {
        /// <summary>
        /// Takes a filter type such as EEBPFT_VIDEO_3D (1004) and returns the filter as an
        /// IHDX4MediaConverterFilter runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateFilter(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("HDX4MediaConverter2.EBEProcessingFilterType")] EBEProcessingFilterType eFilterType, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHDX4MediaConverterFilter ppFilter);
        
        /// <summary>
        /// Takes the stream kind as EBEProcessingStreamType, where audio is 0, video 1, subpicture
        /// 2 and none -1. The result is an IHDX4MediaConverterProcessorJob wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateProcessor(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("HDX4MediaConverter2.EBEProcessingStreamType")] EBEProcessingStreamType sStreamType, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHDX4MediaConverterProcessorJob ppProcessor);
    }
    
    /// <summary>
    /// States travel as raw ints. Because 0 is EEBST_UNKNOWN, a zero-initialized field reads as
    /// unknown rather than as encoding.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1DD6F308-7187-476B-BC09-ABF11D7DFAA1")]
    public enum EBEWorkState {
        
        EEBST_UNKNOWN = 0,
        
        EEBST_ENCODING = 1,
        
        EEBST_STOPPED = 2,
        
        EEBST_PAUSED = 3,
    }
    
    /// <summary>
    /// default(EBEProfileTemplates) is eEBPT_NONE, since that member has the value 0.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("190D0AA2-3608-4406-842C-D3F2B0E670C0")]
    public enum EBEProfileTemplates {
        
        eEBPT_NONE = 0,
        
        eEBPT_PSP = 1,
        
        eEBPT_PS3 = 2,
        
        eEBPT_WII = 3,
        
        eEBPT_IPOD = 4,
        
        eEBPT_ZUNE = 5,
        
        eEBPT_XBOX = 6,
        
        eEBPT_FLV = 7,
        
        eEBPT_CUSTOM = 8,
    }
    
    /// <summary>
    /// The 21 values form blocks. Values 0 to 3 are four stereo layouts. Values 4 to 9 are three
    /// anaglyph color pairs, each even value followed by its _inv variant. Values 10 to 13 and 14
    /// to 17 repeat the four stereo layouts as half and three-quarter variants in the same order,
    /// and 18 to 20 are single entries. For example, 12 minus 10 gives 2, the Page_Flipping
    /// position in the first block.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CEB278AB-8602-4886-A574-E5FEBA4BE207")]
    public enum EBEPF3DMode {
        
        EEBP_Stereo_Horizontal = 0,
        
        EEBP_Stereo_Vertical = 1,
        
        EEBP_Stereo_Page_Flipping = 2,
        
        EEBP_Stereo_Interlaced = 3,
        
        EEBP_Anaglyph_redcyan = 4,
        
        EEBP_Anaglyph_redcyan_inv = 5,
        
        EEBP_Anaglyph_yellowblue = 6,
        
        EEBP_Anaglyph_yellowblue_inv = 7,
        
        EEBP_Anaglyph_greenmagenta = 8,
        
        EEBP_Anaglyph_greenmagenta_inv = 9,
        
        EEBP_Stereo_Horizontal_half = 10,
        
        EEBP_Stereo_Vertical_half = 11,
        
        EEBP_Stereo_Page_Flipping_half = 12,
        
        EEBP_Stereo_Interlaced_half = 13,
        
        EEBP_Stereo_Horizontal_three_quarter = 14,
        
        EEBP_Stereo_Vertical_three_quarter = 15,
        
        EEBP_Stereo_Page_Flipping_three_quarter = 16,
        
        EEBP_Stereo_Interlaced_three_quarter = 17,
        
        EEBP_Stereo_Column_Interleaved = 18,
        
        EEBP_Stereo_Left_Only = 19,
        
        EEBP_Stereo_Right_Only = 20,
    }
    
    /// <summary>
    /// Values are 0 FILE, 1 DVD and 2 AUDIO_CD. Because zero is FILE, an unset value defaults to
    /// FILE.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("190D0AA2-3608-4406-842C-D3F2B0E670C8")]
    public enum EBEMediaType {
        
        EEBMT_FILE = 0,
        
        EEBMT_DVD = 1,
        
        EEBMT_AUDIO_CD = 2,
    }
    
    /// <summary>
    /// Four one-byte fields with Pack=1 and sequential layout make the struct exactly 4 bytes: blue
    /// at offset 0, green at 1, red at 2 and alpha at 3, the BGRA byte order. An array of these
    /// maps onto a buffer of 32 bits per pixel with no padding.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=1)]
    [System.Runtime.InteropServices.GuidAttribute("7036D3A0-B4FD-40C9-BB31-83AC98213E71")]
    public struct EBEPFImageRGBPixel {
        
        /// <summary>
        /// The first byte in memory. Reordering these fields changes which channel the native side
        /// reads at each offset.
        /// </summary>
        public byte b;
        
        public byte g;
        
        public byte r;
        
        public byte a;
    }
    
    /// <summary>
    /// Values run 0 to 5: none, the two quarter turns, a half turn and two flips.
    /// default(EBEPFRotationMode) is EEBP_IRT_NONE.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DBD3C197-0B1E-44C5-8BCE-0EE1DD263F6C")]
    public enum EBEPFRotationMode {
        
        EEBP_IRT_NONE = 0,
        
        EEBP_IRT_PLUS_90 = 1,
        
        EEBP_IRT_MINUS_90 = 2,
        
        EEBP_IRT_180 = 3,
        
        EEBP_IRT_FLIP_VERT = 4,
        
        EEBP_IRT_FLIP_HOR = 5,
    }
    
    /// <summary>
    /// default(EBEPFRotationPlacingMode) is EEBP_IRTPM_NEWSIZE (0). The other two members share the
    /// KEEPSIZE prefix.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F123099D-880A-4DD9-A0FB-4F5F2E7024EC")]
    public enum EBEPFRotationPlacingMode {
        
        EEBP_IRTPM_NEWSIZE = 0,
        
        EEBP_IRTPM_KEEPSIZE_BLACK_BORDER = 1,
        
        EEBP_IRTPM_KEEPSIZE_OPTIMALL_FILL = 2,
    }
    
    /// <summary>
    /// Values are grouped in bands of 1000, with a *_BEGIN marker at each band start: audio from 0,
    /// video from 1000, subpicture from 2000 and other from 3000, with NONE at -1 below them all.
    /// For example, EEBPFT_VIDEO_3D is 1004, at least 1000 and below 2000, so a range test places
    /// it in the video band. default is EEBPFT_AUDIO_BEGIN (0), not NONE.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6BA449A0-B87E-408F-83D8-13D33193659B")]
    public enum EBEProcessingFilterType {
        
        EEBPFT_NONE = -1,
        
        EEBPFT_AUDIO_BEGIN = 0,
        
        EEBPFT_AUDIO_NORMALIZER_AUTO = 1,
        
        EEBPFT_VIDEO_BEGIN = 1000,
        
        EEBPFT_VIDEO_ENHANCER = 1001,
        
        EEBPFT_VIDEO_SEPIA = 1002,
        
        EEBPFT_VIDEO_ROTATE = 1003,
        
        EEBPFT_VIDEO_3D = 1004,
        
        EEBPFT_SUBPICTURE_BEGIN = 2000,
        
        EEBPFT_OTHER_BEGIN = 3000,
    }
    
    /// <summary>
    /// NONE is -1, so default(EBEProcessingStreamType) is EEBPST_AUDIO (0). A field meant to start
    /// unset must be assigned EEBPST_NONE explicitly.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BA7FF1BD-4862-4B04-AEF4-4882FFB9E6B1")]
    public enum EBEProcessingStreamType {
        
        EEBPST_NONE = -1,
        
        EEBPST_AUDIO = 0,
        
        EEBPST_VIDEO = 1,
        
        EEBPST_SUBPICTURE = 2,
    }
    
    /// <summary>
    /// The numbers for ONE (1) and TWO (2) equal their pass counts. MULTI is 3 and NONE is 0.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("190D0AA2-3608-4406-842C-D3F2B0E670C2")]
    public enum EBEProfileProcessingPass {
        
        eEBPPS_NONE = 0,
        
        eEBPPS_ONE = 1,
        
        eEBPPS_TWO = 2,
        
        eEBPPS_MULTI = 3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("190D0AA2-3608-4406-842C-D3F2B0E670C1")]
    public enum EBEProfileQualitySteps {
        
        eEBPTQS_NONE = 0,
        
        eEBPTQS_HIGHEST = 1,
        
        eEBPTQS_HIGH = 2,
        
        eEBPTQS_MEDIUM = 3,
        
        eEBPTQS_LOW = 4,
        
        eEBPTQS_LOWEST = 5,
    }
    
    /// <summary>
    /// These values are categories, not channel counts: eEBPSM_5_1 is 4 and eEBPSM_7_1 is 5, so the
    /// number cannot be used as a channel total.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("190D0AA2-3608-4406-842C-D3F2B0E670C5")]
    public enum EBEProfileStereoMode {
        
        eEBPSM_NONE = 0,
        
        eEBPSM_STEREO = 1,
        
        eEBPSM_JSTEREO = 2,
        
        eEBPSM_MONO = 3,
        
        eEBPSM_5_1 = 4,
        
        eEBPSM_7_1 = 5,
    }
    
    /// <summary>
    /// The values are 0 to 2, sent as plain ints that must match the native numbering. default is
    /// EESEDT_FULL.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("12233018-D196-426B-8CA1-66095A5925B0")]
    public enum EBEStreamEditingMode {
        
        EESEDT_FULL = 0,
        
        EESEDT_DIRECT_STREAM = 1,
        
        EESEDT_KEY_EDITING = 2,
    }
    
    /// <summary>
    /// The values are 0 to 2, with EESIDT_INDEX (0) as the default.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("43D34274-EBA1-4164-9AD8-970726B0E286")]
    public enum EBEStreamIDType {
        
        EESIDT_INDEX = 0,
        
        EESIDT_ID = 1,
        
        EESIDT_IDTS = 2,
    }
}
