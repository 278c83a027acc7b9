/*
 * Declares COM interop contracts for a native media converter: reading a conversion job, building
 * processor jobs from filters, editing and saving encoding profiles as XML, and reading state and
 * progress. A processor manager creates filters and processor jobs, and filters are then placed
 * into a job's ordered list by index. Profile interfaces take option setters and hand back the
 * result as an XML string or a saved file. Progress arrives either by polling
 * IHDX4MediaConverterState.GetProgress or by the event sink, and both carry the same thirteen
 * values in the same order. The ComVisible(false) delegates at the end mirror the sink's four
 * methods one for one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HDX4MediaConverter2
{
	/// <summary>
	/// Reads back one job: its source and target paths, position range, and the video, audio and
	/// subpicture streams chosen. As with every InterfaceIsIUnknown interface here, calls go
	/// through the native vtable in declaration order, so reordering, inserting or removing a
	/// member shifts every later slot.
	/// </summary>
	[Guid("1C0AC99E-CD7E-45F6-81C1-7BEEFE9BF8C2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface IHDX4MediaConverterJobInfo
	{
		/// <summary>
		/// Each string marked [Out] BStr is copied into a managed string by the marshaller, which
		/// then frees the native BSTR, so callers get no handle to release.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetFileJob([Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrTargetFilepath, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrSourceFilepath, out double pdStartPosition, out double pdEndPosition);

		/// <summary>
		/// Same layout as GetFileJob with a title number inserted before the positions, so argument
		/// order differs between the three job getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetDVDJob([Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrTargetFilepath, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrSourceFilepath, out int plTilte, out double pdStartPosition, out double pdEndPosition);

		/// <summary>
		/// The track number takes the place that the title takes in GetDVDJob.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetAudioCDJob([Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrTargetFilepath, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrSourceFilepath, out int plTrack, out double pdStartPosition, out double pdEndPosition);

		/// <summary>
		/// These three counts give the upper bound for dwStreamIndex in the matching Get*StreamInfo
		/// calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetNumberOfVideoStreams(out uint pdwNumberOfVideoStreams);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetNumberOfAudioStreams(out uint pdwNumberOfAudioStreams);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetNumberOfSubpictureStreams(out uint pdwNumberOfSubpictureStreams);

		/// <summary>
		/// The direct-stream flag is returned as a 32-bit int, not a bool, so test it against zero
		/// rather than casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetVideoStreamInfo([In] uint dwStreamIndex, out int plVideoStreamID, out int pbDirectStream);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetAudioStreamInfo([In] uint dwStreamIndex, out int plAudioStreamID, out int pbDirectStream);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetSubpictureStreamInfo([In] uint dwStreamIndex, out int lSubpictureStreamID, out int pbDirectStream);
	}

	/// <summary>
	/// Holds an ordered list of filter objects addressed by zero-based uint index. Without
	/// PreserveSig, a failing HRESULT from any call is raised as an exception instead of being
	/// returned.
	/// </summary>
	[Guid("4A0C9775-97DF-4611-84F5-3FD3EDFBE64F")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface IHDX4MediaConverterProcessorJob
	{
		/// <summary>
		/// The filter is passed as a COM interface pointer, so it should come from CreateFilter or
		/// another COM source rather than a plain managed object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddFilter([In] [MarshalAs(UnmanagedType.Interface)] IHDX4MediaConverterFilter pFilter);

		/// <summary>
		/// The returned filter is a runtime callable wrapper over the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetFilter([In] uint dwIndex, [MarshalAs(UnmanagedType.Interface)] out IHDX4MediaConverterFilter ppFilter);

		/// <summary>
		/// dwIndex is a uint, so a negative index cannot be passed from C#.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void InsertFilter([In] uint dwIndex, [MarshalAs(UnmanagedType.Interface)] IHDX4MediaConverterFilter pFilter);

		/// <summary>
		/// MoveUp and MoveDown take a position rather than a filter reference, so positions read
		/// from GetNumberOfFilters or GetFilter must still be current when these are called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MoveUp([In] uint dwIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MoveDown([In] uint dwIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetNumberOfFilters(out uint pdwNumberOfFilters);

		/// <summary>
		/// Two ways to remove: by the interface pointer here, or by position through
		/// RemoveFilterByIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveFilter([In] [MarshalAs(UnmanagedType.Interface)] IHDX4MediaConverterFilter pFilter);

		/// <summary>
		/// After a removal, the positions of later entries can no longer be assumed to be
		/// unchanged, so re-read indexes before using them again.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveFilterByIndex([In] uint dwIndexOfFilter);

		/// <summary>
		/// Returns name, description and filter kind for one position without fetching the filter
		/// object itself. The enum is marshalled as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetFilterDescription([In] uint dwIndex, [Out] [MarshalAs(UnmanagedType.BStr)] out string pName, [Out] [MarshalAs(UnmanagedType.BStr)] out string pDescription, [ComAliasName("HDX4MediaConverter2.EBEProcessingFilterType")] out EBEProcessingFilterType pFilterType);

		/// <summary>
		/// GetType(out ...) sits beside object.GetType(); the overload with an out argument calls
		/// into COM, while the parameterless one still returns the CLR type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetType([ComAliasName("HDX4MediaConverter2.EBEProcessingStreamType")] out EBEProcessingStreamType peProcessingType);

		/// <summary>
		/// Clear takes no index and shares its name with the profile manager's Clear, so call it
		/// through the right interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clear();
	}

	/// <summary>
	/// Factory for the filters and processor jobs used by IHDX4MediaConverterProcessorJob.
	/// </summary>
	[Guid("84965CA8-35BD-4DDC-8285-F75005CE4FFC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface IHDX4MediaConverterProcessorManager
	{
		/// <summary>
		/// The enum value travels as an integer, so it has to be one of the numbers the native side
		/// expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateFilter([In] [ComAliasName("HDX4MediaConverter2.EBEProcessingFilterType")] EBEProcessingFilterType eFilterType, [MarshalAs(UnmanagedType.Interface)] out IHDX4MediaConverterFilter ppFilter);

		/// <summary>
		/// The stream kind passed here is the same one GetType on the returned job reports back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateProcessor([In] [ComAliasName("HDX4MediaConverter2.EBEProcessingStreamType")] EBEProcessingStreamType sStreamType, [MarshalAs(UnmanagedType.Interface)] out IHDX4MediaConverterProcessorJob ppProcessor);
	}

	/// <summary>
	/// Because of CoClass, code can write new HDX4MediaConverterProcessorManager() to create the
	/// named class. The Guid equals that of IHDX4MediaConverterProcessorManager, so the same vtable
	/// is used.
	/// </summary>
	[Guid("84965CA8-35BD-4DDC-8285-F75005CE4FFC")]
	[CoClass(typeof(HDX4MediaConverterProcessorManagerClass))]
	[ComImport]
	public interface HDX4MediaConverterProcessorManager : IHDX4MediaConverterProcessorManager
	{
	}

	/// <summary>
	/// Stream kinds with explicit numbers, where NONE is -1. The values cross COM as ints, so
	/// changing a number changes what native code receives.
	/// </summary>
	public enum __MIDL___MIDL_itf_HDX4MediaConverter_0001_0067_0001
	{
		EEBPST_NONE = -1,
		EEBPST_AUDIO = 0,
		EEBPST_VIDEO = 1,
		EEBPST_SUBPICTURE = 2,
	}

	/// <summary>
	/// Rotation and flip choices, numbered 0 to 5 with 0 meaning none.
	/// </summary>
	public enum __MIDL___MIDL_itf_HDX4MediaConverter_0001_0069_0001
	{
		EEBP_IRT_NONE = 0,
		EEBP_IRT_PLUS_90 = 1,
		EEBP_IRT_MINUS_90 = 2,
		EEBP_IRT_180 = 3,
		EEBP_IRT_FLIP_VERT = 4,
		EEBP_IRT_FLIP_HOR = 5,
	}

	/// <summary>
	/// Output-size choices for a rotation, numbered 0 to 2.
	/// </summary>
	public enum __MIDL___MIDL_itf_HDX4MediaConverter_0001_0069_0002
	{
		EEBP_IRTPM_NEWSIZE = 0,
		EEBP_IRTPM_KEEPSIZE_BLACK_BORDER = 1,
		EEBP_IRTPM_KEEPSIZE_OPTIMALL_FILL = 2,
	}

	/// <summary>
	/// Stereo and anaglyph layouts, numbered 0 to 20 without gaps. New members must keep the
	/// existing numbers.
	/// </summary>
	public enum __MIDL___MIDL_itf_HDX4MediaConverter_0001_0070_0001
	{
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
	/// Job source kinds, matching the three getters on IHDX4MediaConverterJobInfo: file 0, DVD 1,
	/// audio CD 2.
	/// </summary>
	public enum __MIDL___MIDL_itf_HDX4MediaConverter_0001_0076_0001
	{
		EEBMT_FILE = 0,
		EEBMT_DVD = 1,
		EEBMT_AUDIO_CD = 2,
	}

	/// <summary>
	/// Stream identification choices, numbered 0 to 2.
	/// </summary>
	public enum __MIDL___MIDL_itf_HDX4MediaConverter_0001_0076_0002
	{
		EESIDT_INDEX = 0,
		EESIDT_ID = 1,
		EESIDT_IDTS = 2,
	}

	/// <summary>
	/// Editing choices, numbered 0 to 2.
	/// </summary>
	public enum __MIDL___MIDL_itf_HDX4MediaConverter_0001_0076_0003
	{
		EESEDT_FULL = 0,
		EESEDT_DIRECT_STREAM = 1,
		EESEDT_KEY_EDITING = 2,
	}

	/// <summary>
	/// Work states, with 0 as unknown.
	/// </summary>
	public enum __MIDL___MIDL_itf_HDX4MediaConverter_0001_0079_0001
	{
		EEBST_UNKNOWN = 0,
		EEBST_ENCODING = 1,
		EEBST_STOPPED = 2,
		EEBST_PAUSED = 3,
	}

	/// <summary>
	/// Option setters on a single profile, plus output of that profile as XML text or to a file.
	/// Setters that take lStreamID apply to one stream.
	/// </summary>
	[Guid("190D0AA2-3608-4406-842C-D3F2B0E670C9")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface IHDX4MediaConverterProfile
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ResetOptions();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearOptions();

		/// <summary>
		/// Width and height are signed 32-bit values, passed unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetFrameSize([In] int lWidth, [In] int lHeight);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetProcessingPass([In] [ComAliasName("HDX4MediaConverter2.EBEProfileProcessingPass")] EBEProfileProcessingPass eType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAudioBitrate([In] int lStreamID, [In] int lBitrate);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetStereoMode([In] int lStreamID, [In] [ComAliasName("HDX4MediaConverter2.EBEProfileStereoMode")] EBEProfileStereoMode eStereoMode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAudioSampleRate([In] int lStreamID, [In] int lSampleRate);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetVideoBitrate([In] int lBitrate);

		/// <summary>
		/// The split size is a 64-bit long, unlike the 32-bit bitrates.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSplitSize([In] long lSplitSize);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetFrameRate([In] double dFrameRate);

		/// <summary>
		/// GetProfile returns the profile in memory, while SaveProfile writes it to the named file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetProfile([Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrXMLProfile);

		/// <summary>
		/// The file name is sent as a BSTR allocated by the marshaller for the length of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveProfile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	}

	/// <summary>
	/// Target presets, numbered 0 to 8, with 0 as none and 8 as custom.
	/// </summary>
	public enum __MIDL___MIDL_itf_HDX4MediaConverter_0001_0080_0001
	{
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
	/// Quality steps, 0 for none, then 1 to 5 running down from highest to lowest.
	/// </summary>
	public enum __MIDL___MIDL_itf_HDX4MediaConverter_0001_0080_0002
	{
		eEBPTQS_NONE = 0,
		eEBPTQS_HIGHEST = 1,
		eEBPTQS_HIGH = 2,
		eEBPTQS_MEDIUM = 3,
		eEBPTQS_LOW = 4,
		eEBPTQS_LOWEST = 5,
	}

	/// <summary>
	/// Holds a collection of profile versions loaded from XML, addressed by zero-based uint index.
	/// </summary>
	[Guid("190D0AA2-3608-4406-842C-D3F2B0E670D0")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]

	public interface IHDX4MediaConverterProfileManager
	{
		/// <summary>
		/// Loads a collection from a BSTR argument. Its counterpart GetProfilesCollection returns
		/// the collection as an XML string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadProfilesCollection([In] [MarshalAs(UnmanagedType.BStr)] string bstrProfile);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveProfilesCollection([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The caller receives a managed string copy of the XML.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetProfilesCollection([Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrXMLProfilesCollection);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetDescription([Out] [MarshalAs(UnmanagedType.BStr)] out string bstrName, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrDescription);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetNumberOfVersions(out uint pNumberOfVersions);

		/// <summary>
		/// dwVersionIndex should be below the count returned by GetNumberOfVersions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetVersionDescription([In] uint dwVersionIndex, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrName, [Out] [MarshalAs(UnmanagedType.BStr)] out string bstrDescription);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetVersionXML([In] uint dwVersionIndex, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrXMLProfile);

		/// <summary>
		/// Three views of one version: name and description, the raw XML, or a live
		/// IHDX4MediaConverterProfile object that can be edited further.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetVersion([In] uint dwVersionIndex, [Out] [MarshalAs(UnmanagedType.Interface)] out IHDX4MediaConverterProfile pMediaConverterProfile);
	}

	/// <summary>
	/// Lets new CHDX4MediaConverterProfileManagerImpl() create the named class. Its Guid matches
	/// IHDX4MediaConverterProfileManager.
	/// </summary>
	[Guid("190D0AA2-3608-4406-842C-D3F2B0E670D0")]
	[CoClass(typeof(CHDX4MediaConverterProfileManagerImplClass))]
	[ComImport]
	public interface CHDX4MediaConverterProfileManagerImpl : IHDX4MediaConverterProfileManager
	{
	}

	/// <summary>
	/// Builds a profile either from an XML string or from a preset template, then takes the same
	/// kinds of option setters as IHDX4MediaConverterProfile, plus SetQuality.
	/// </summary>
	[Guid("190D0AA2-3608-4406-842C-D3F2B0E670C3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface IHDX4MediaConverterSampleProfile
	{
		/// <summary>
		/// The two Create methods are alternative starting points, and the setters are meant to
		/// follow one of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateProfileFromXML([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLProfile);

		/// <summary>
		/// The template value crosses COM as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateProfile([In] [ComAliasName("HDX4MediaConverter2.EBEProfileTemplates")] EBEProfileTemplates eProfileType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetProfile([Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrXMLProfile);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ResetOptions();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearOptions();

		/// <summary>
		/// The quality value crosses COM as an integer step value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetQuality([In] [ComAliasName("HDX4MediaConverter2.EBEProfileQualitySteps")] EBEProfileQualitySteps eQuality);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetFrameSize([In] int lWidth, [In] int lHeight);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetProcessingPass([In] [ComAliasName("HDX4MediaConverter2.EBEProfileProcessingPass")] EBEProfileProcessingPass eType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAudioBitrate([In] int lStreamID, [In] int lBitrate);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetStereoMode([In] int lStreamID, [In] [ComAliasName("HDX4MediaConverter2.EBEProfileStereoMode")] EBEProfileStereoMode eStereoMode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAudioSampleRate([In] int lStreamID, [In] int lSampleRate);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetVideoBitrate([In] int lBitrate);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSplitSize([In] long lSplitSize);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetFrameRate([In] double dFrameRate);
	}

	[Guid("190D0AA2-3608-4406-842C-D3F2B0E670C3")]
	[CoClass(typeof(CHDX4MediaConverterSampleProfileImplClass))]
	[ComImport]
	public interface CHDX4MediaConverterSampleProfileImpl : IHDX4MediaConverterSampleProfile
	{
	}

	/// <summary>
	/// Polling alternative to the event sink for reading work state and progress.
	/// </summary>
	[Guid("1DD6F308-7187-476B-BC09-ABF11D7DFAA0")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface IHDX4MediaConverterState
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetState([ComAliasName("HDX4MediaConverter2.EBEWorkState")] out EBEWorkState pState);

		/// <summary>
		/// Thirteen out values in the same order as OnProgress. The two flags come back as ints,
		/// and both sizes are 64-bit longs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetProgress(out int plJobsProgress, out int plJobProgress, out int plSegmentProgress, out int plJobNumber, out int plJobsCount, out long pllDestFileSize, out long pllFullDestSize, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrcDestFileName, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrSourceFileName, out int pbIsMediaFile, out int pbIsDVD, out int plPassIndex, out int plTotalPassNumber);
	}

	/// <summary>
	/// Event methods with vtable layout. Without PreserveSig, a failing HRESULT from a call turns
	/// into an exception.
	/// </summary>
	[Guid("1C128224-9259-4CA8-AB13-575E671ABDDC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface _IHDX4MediaConverterEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStart();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStop([In] int hrCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnError([In] int hrCode, [In] [MarshalAs(UnmanagedType.BStr)] string bstrDescription);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnProgress([In] int lJobsProgress, [In] int lJobProgress, [In] int lSegmentProgress, [In] int lJobNumber, [In] int lJobsCount, [In] long llDestFileSize, [In] long llFullDestSize, [In] [MarshalAs(UnmanagedType.BStr)] string bstrcDestFileName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSourceFileName, [In] int bIsMediaFile, [In] int bIsDVD, [In] int lPassIndex, [In] int lTotalPassNumber);
	}

	/// <summary>
	/// Dispatch version of the same four events. Calls resolve by DispId 1 to 4 through IDispatch
	/// rather than by vtable slot, so the DispId values, not the declaration order, must stay
	/// fixed.
	/// </summary>
	[Guid("1C128224-9259-4CA8-AB13-575E671ABDDD")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _IHDX4MediaConverterEventSink
	{
		/// <summary>
		/// PreserveSig with a void return means no HRESULT is checked, so a failure inside a
		/// handler is not raised back as an exception on this call.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStart();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStop([In] int hrCode);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnError([In] int hrCode, [In] [MarshalAs(UnmanagedType.BStr)] string bstrDescription);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnProgress([In] int lJobsProgress, [In] int lJobProgress, [In] int lSegmentProgress, [In] int lJobNumber, [In] int lJobsCount, [In] long llDestFileSize, [In] long llFullDestSize, [In] [MarshalAs(UnmanagedType.BStr)] string bstrcDestFileName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSourceFileName, [In] int bIsMediaFile, [In] int bIsDVD, [In] int lPassIndex, [In] int lTotalPassNumber);
	}

	/// <summary>
	/// Handler shapes matching the sink methods one for one. ComVisible(false) keeps them out of
	/// what COM sees.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IHDX4MediaConverterEventSink_OnStartEventHandler();

	[ComVisible(false)]
	public delegate void _IHDX4MediaConverterEventSink_OnStopEventHandler([In] int hrCode);

	[ComVisible(false)]
	public delegate void _IHDX4MediaConverterEventSink_OnErrorEventHandler([In] int hrCode, [In] [MarshalAs(UnmanagedType.BStr)] string bstrDescription);

	/// <summary>
	/// The parameter list must stay identical to OnProgress, including the BStr marshalling on both
	/// file names.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IHDX4MediaConverterEventSink_OnProgressEventHandler([In] int lJobsProgress, [In] int lJobProgress, [In] int lSegmentProgress, [In] int lJobNumber, [In] int lJobsCount, [In] long llDestFileSize, [In] long llFullDestSize, [In] [MarshalAs(UnmanagedType.BStr)] string bstrcDestFileName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSourceFileName, [In] int bIsMediaFile, [In] int bIsDVD, [In] int lPassIndex, [In] int lTotalPassNumber);
}
