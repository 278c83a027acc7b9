/*
 * Declares managed proxies for a COM automation server. iTunesAppClass is the creatable
 * application object, and iTunesConvertOperationStatusClass implements the
 * iTunesConvertOperationStatus interface returned by ConvertFile2, ConvertFiles2, ConvertTrack2
 * and ConvertTracks2. No member here has a managed body: the runtime's COM interop layer routes
 * every extern method, accessor and event to the object created from the class Guid. A caller
 * creates iTunesAppClass, calls its playback, playlist and conversion methods, and may then poll a
 * returned status object or subscribe to its events through the interfaces named in
 * ComSourceInterfacesAttribute.
 */
namespace iTunesLib {
    
    
    /// <summary>
    /// iTunesAppClass Class
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DC0C2640-1415-4644-875C-6F4D769839BA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("iTunesLib._IiTunesEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    public class iTunesAppClass : IiTunes, iTunesApp, _IiTunesEvents_Event {
        
        /// <summary>
        /// BackTrack
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void BackTrack();
        
        /// <summary>
        /// FastForward
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void FastForward();
        
        /// <summary>
        /// NextTrack
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void NextTrack();
        
        /// <summary>
        /// Pause
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void Pause();
        
        /// <summary>
        /// Play
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void Play();
        
        /// <summary>
        /// PlayFile
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void PlayFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath);
        
        /// <summary>
        /// PlayPause
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void PlayPause();
        
        /// <summary>
        /// PreviousTrack
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void PreviousTrack();
        
        /// <summary>
        /// Resume
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void Resume();
        
        /// <summary>
        /// Rewind
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void Rewind();
        
        /// <summary>
        /// Stop
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void Stop();
        
        /// <summary>
        /// ConvertFile
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IITOperationStatus ConvertFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath);
        
        /// <summary>
        /// ConvertFiles
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IITOperationStatus ConvertFiles([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object filePaths);
        
        /// <summary>
        /// ConvertTrack
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IITOperationStatus ConvertTrack([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object iTrackToConvert);
        
        /// <summary>
        /// ConvertTracks
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IITOperationStatus ConvertTracks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object iTracksToConvert);
        
        /// <summary>
        /// CheckVersion
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern bool CheckVersion([System.Runtime.InteropServices.InAttribute()] int majorVersion, [System.Runtime.InteropServices.InAttribute()] int minorVersion);
        
        /// <summary>
        /// GetITObjectByID
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IITObject GetITObjectByID([System.Runtime.InteropServices.InAttribute()] int sourceID, [System.Runtime.InteropServices.InAttribute()] int playlistID, [System.Runtime.InteropServices.InAttribute()] int trackID, [System.Runtime.InteropServices.InAttribute()] int databaseID);
        
        /// <summary>
        /// CreatePlaylist
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IITPlaylist CreatePlaylist([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string playlistName);
        
        /// <summary>
        /// OpenURL
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        public virtual extern void OpenURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
        
        /// <summary>
        /// GotoMusicStoreHomePage
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        public virtual extern void GotoMusicStoreHomePage();
        
        /// <summary>
        /// UpdateIPod
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern void UpdateIPod();
        
        /// <summary>
        /// Authorize
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern void Authorize([System.Runtime.InteropServices.InAttribute()] int numElems, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object data, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string names);
        
        /// <summary>
        /// Quit
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        public virtual extern void Quit();
        
        /// <summary>
        /// SetOptions
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        public virtual extern void SetOptions([System.Runtime.InteropServices.InAttribute()] int options);
        
        /// <summary>
        /// ConvertFile2
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern iTunesLib.iTunesConvertOperationStatus ConvertFile2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath);
        
        /// <summary>
        /// ConvertFiles2
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern iTunesLib.iTunesConvertOperationStatus ConvertFiles2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object filePaths);
        
        /// <summary>
        /// ConvertTrack2
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern iTunesLib.iTunesConvertOperationStatus ConvertTrack2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object iTrackToConvert);
        
        /// <summary>
        /// ConvertTracks2
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern iTunesLib.iTunesConvertOperationStatus ConvertTracks2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object iTracksToConvert);
        
        /// <summary>
        /// CreateEQPreset
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743876)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IITEQPreset CreateEQPreset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string eqPresetName);
        
        /// <summary>
        /// CreatePlaylistInSource
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743877)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IITPlaylist CreatePlaylistInSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string playlistName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object iSource);
        
        /// <summary>
        /// GetPlayerButtonsState
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743878)]
        public virtual extern void GetPlayerButtonsState(out bool previousEnabled, [System.Runtime.InteropServices.ComAliasNameAttribute("iTunesLib.ITPlayButtonState")] out ITPlayButtonState playPauseStopState, out bool nextEnabled);
        
        /// <summary>
        /// PlayerButtonClicked
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743879)]
        public virtual extern void PlayerButtonClicked([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("iTunesLib.ITPlayerButton")] ITPlayerButton playerButton, [System.Runtime.InteropServices.InAttribute()] int playerButtonModifierKeys);
        
        /// <summary>
        /// CanSetSongRepeat
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743881)]
        public virtual extern bool get_CanSetSongRepeat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object iPlaylist);
        
        /// <summary>
        /// SubscribeToPodcast
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743883)]
        public virtual extern void SubscribeToPodcast([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
        
        /// <summary>
        /// UpdatePodcastFeeds
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743884)]
        public virtual extern void UpdatePodcastFeeds();

        /// <summary>
        /// CreateFolder
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743885)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IITPlaylist CreateFolder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string folderName);
        
        /// <summary>
        /// CreateFolderInSource
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743886)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IITPlaylist CreateFolderInSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string folderName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object iSource);
        
        /// <summary>
        /// ITObjectPersistentIDHigh
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743889)]
        public virtual extern int get_ITObjectPersistentIDHigh([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object iObject);
        
        /// <summary>
        /// ITObjectPersistentIDLow
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743890)]
        public virtual extern int get_ITObjectPersistentIDLow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object iObject);
        
        /// <summary>
        /// GetITObjectPersistentIDs
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743891)]
        public virtual extern void GetITObjectPersistentIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object iObject, out int highID, out int lowID);
        
        /// <summary>
        /// OnDatabaseChangedEvent
        /// </summary>
        public virtual extern event _IiTunesEvents_OnDatabaseChangedEventEventHandler OnDatabaseChangedEvent;
        
        /// <summary>
        /// OnPlayerPlayEvent
        /// </summary>
        public virtual extern event _IiTunesEvents_OnPlayerPlayEventEventHandler OnPlayerPlayEvent;
        
        /// <summary>
        /// OnPlayerStopEvent
        /// </summary>
        public virtual extern event _IiTunesEvents_OnPlayerStopEventEventHandler OnPlayerStopEvent;
        
        /// <summary>
        /// OnPlayerPlayingTrackChangedEvent
        /// </summary>
        public virtual extern event _IiTunesEvents_OnPlayerPlayingTrackChangedEventEventHandler OnPlayerPlayingTrackChangedEvent;
        
        /// <summary>
        /// OnUserInterfaceEnabledEvent
        /// </summary>
        public virtual extern event _IiTunesEvents_OnUserInterfaceEnabledEventEventHandler OnUserInterfaceEnabledEvent;
        
        /// <summary>
        /// OnCOMCallsDisabledEvent
        /// </summary>
        public virtual extern event _IiTunesEvents_OnCOMCallsDisabledEventEventHandler OnCOMCallsDisabledEvent;
        
        /// <summary>
        /// OnCOMCallsEnabledEvent
        /// </summary>
        public virtual extern event _IiTunesEvents_OnCOMCallsEnabledEventEventHandler OnCOMCallsEnabledEvent;
        
        /// <summary>
        /// OnQuittingEvent
        /// </summary>
        public virtual extern event _IiTunesEvents_OnQuittingEventEventHandler OnQuittingEvent;
        
        /// <summary>
        /// OnAboutToPromptUserToQuitEvent
        /// </summary>
        public virtual extern event _IiTunesEvents_OnAboutToPromptUserToQuitEventEventHandler OnAboutToPromptUserToQuitEvent;
        
        /// <summary>
        /// OnSoundVolumeChangedEvent
        /// </summary>
        public virtual extern event _IiTunesEvents_OnSoundVolumeChangedEventEventHandler OnSoundVolumeChangedEvent;
    }

    /// <summary>
    /// iTunesConvertOperationStatusClass Class
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D06596AD-C900-41B2-BC68-1B486450FC56")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("iTunesLib._IITConvertOperationStatusEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class iTunesConvertOperationStatusClass : IITConvertOperationStatus, iTunesConvertOperationStatus, _IITConvertOperationStatusEvents_Event {
        
        /// <summary>
        /// GetConversionStatus
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern void GetConversionStatus([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string trackName, out int progressValue, out int maxProgressValue);
        
        /// <summary>
        /// StopConversion
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern void StopConversion();
        
        /// <summary>
        /// InProgress
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern bool InProgress {
            // Only a getter is declared, so InProgress cannot be assigned from managed code. The
            // accessor is an InternalCall with no backing field, so each read is a fresh call into
            // the COM object and not a stored value. Its DispId repeats the one on the property
            // and equals BackTrack's in iTunesAppClass; this is allowed because dispatch ids are
            // scoped to each interface, not to the program.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// Tracks
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern IITTrackCollection Tracks {
            // Each read of Tracks is another COM call. The returned interface pointer reaches
            // managed code inside a runtime callable wrapper that holds a COM reference, and the
            // collection stays alive until that wrapper is collected or released with
            // Marshal.ReleaseComObject. The DispId matches FastForward's in iTunesAppClass, for
            // the same per-interface reason as InProgress.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// OnConvertOperationStatusChangedEvent
        /// </summary>
        public virtual extern event _IITConvertOperationStatusEvents_OnConvertOperationStatusChangedEventEventHandler OnConvertOperationStatusChangedEvent;
        
        /// <summary>
        /// OnConvertOperationCompleteEvent
        /// </summary>
        public virtual extern event _IITConvertOperationStatusEvents_OnConvertOperationCompleteEventEventHandler OnConvertOperationCompleteEvent;
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_iTunesCOMInterface_0288_0001 Enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0288_0001 {
        /// <summary>
        /// Zero is what C# assigns to an enum field or array element that was never set, so an
        /// uninitialized value of this type reads as ITSourceKindUnknown rather than as any real
        /// source kind.
        /// </summary>
        ITSourceKindUnknown = 0,
        /// <summary>
        /// Every value is written out because these integers are what the COM server sends and
        /// receives; renumbering a member or inserting one in the middle would make managed code
        /// misread each code it gets back.
        /// </summary>
        ITSourceKindLibrary = 1,
        /// <summary>
        /// The type carries no FlagsAttribute, so its members are mutually exclusive kinds, not
        /// bits; combining 1 and 2 with | gives 3, which reads as ITSourceKindAudioCD, not as both.
        /// </summary>
        ITSourceKindIPod = 2,
        /// <summary>
        /// Enum.GetName on 3 returns "ITSourceKindAudioCD", and Enum.Parse accepts either that name
        /// or the text "3", so logs that record names or numbers both map back to this member.
        /// </summary>
        ITSourceKindAudioCD = 3,
        ITSourceKindMP3CD = 4,
        /// <summary>
        /// Casting an int from COM into this enum never throws: a code with no member, such as 9,
        /// becomes an unnamed value whose ToString() returns "9", so switch statements over the
        /// type need a default branch.
        /// </summary>
        ITSourceKindDevice = 5,
        /// <summary>
        /// Members compare by their integer values, so kind &gt; ITSourceKindDevice is true for 6
        /// and 7 here; such ordering tests stay correct only while the numbers keep their present
        /// order.
        /// </summary>
        ITSourceKindRadioTuner = 6,
        /// <summary>
        /// ITSourceKindSharedLibrary at 7 is the highest member; Enum.IsDefined returns false for 8
        /// and above, which lets callers tell a named code from one with no member here before
        /// acting on it.
        /// </summary>
        ITSourceKindSharedLibrary = 7,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_iTunesCOMInterface_0291_0001 Enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0291_0001 {
        /// <summary>
        /// Like the source kinds, this enum puts its Unknown member at 0, so default of the type
        /// and a never-set field both read as ITTrackKindUnknown.
        /// </summary>
        ITTrackKindUnknown = 0,
        /// <summary>
        /// ITTrackKindFile is 1, the same number as ITSourceKindLibrary; the two types are
        /// unrelated, so a cast from one to the other through int keeps the number and changes the
        /// meaning.
        /// </summary>
        ITTrackKindFile = 1,
        /// <summary>
        /// ToString on this member gives ITTrackKindCD, while the same value 2 cast to the
        /// source-kind enum prints ITSourceKindIPod, a quick sign in logs that a value went through
        /// the wrong enum.
        /// </summary>
        ITTrackKindCD = 2,
        ITTrackKindURL = 3,
        /// <summary>
        /// ITTrackKindDevice is 4 here but ITSourceKindDevice is 5; casting this member to the
        /// source-kind enum through its int yields ITSourceKindMP3CD, so convert between the two by
        /// name, for example Enum.Parse on the name with the prefix changed, not by cast.
        /// </summary>
        ITTrackKindDevice = 4,
        /// <summary>
        /// Likewise ITTrackKindSharedLibrary is 5 while ITSourceKindSharedLibrary is 7; an int cast
        /// from this member lands on ITSourceKindDevice, a different kind.
        /// </summary>
        ITTrackKindSharedLibrary = 5,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_iTunesCOMInterface_0291_0002 Enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0291_0002 {
        /// <summary>
        /// Zero here is ITVideoKindNone instead of an Unknown member, so a default or never-set
        /// value of this type reads as no video kind and cannot be told apart from a None actually
        /// received from COM.
        /// </summary>
        ITVideoKindNone = 0,
        /// <summary>
        /// Members 1 to 3 each name one kind of video, so kind != ITVideoKindNone asks whether any
        /// video kind is set, and it is also true for unnamed codes above 3.
        /// </summary>
        ITVideoKindMovie = 1,
        ITVideoKindMusicVideo = 2,
        /// <summary>
        /// ITVideoKindTVShow at 3 is the highest member; any larger integer still casts to this
        /// type without error and then matches none of the named cases.
        /// </summary>
        ITVideoKindTVShow = 3,
    }
    
    /// <summary>
    /// __MIDL___MIDL_itf_iTunesCOMInterface_0291_0003 Enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0291_0003 {
        /// <summary>
        /// Only two codes exist, and as with every enum in this namespace there is no
        /// FlagsAttribute, so 0 and 1 are alternatives, and ITRatingKindUser is also what an unset
        /// value of the type holds.
        /// </summary>
        ITRatingKindUser = 0,
        /// <summary>
        /// A test written as kind != ITRatingKindUser is true for ITRatingKindComputed and also for
        /// any other integer cast to the type, whereas kind == ITRatingKindComputed is true only
        /// for 1.
        /// </summary>
        ITRatingKindComputed = 1,
    }

    /// <summary>
    /// __MIDL___MIDL_itf_iTunesCOMInterface_0297_0001 Enumeration
    /// </summary>
    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0297_0001 {
        /// <summary>
        /// ITWindowKindUnknown at 0 is the default for this type, matching the source- and
        /// track-kind enums that also reserve 0 for Unknown.
        /// </summary>
        ITWindowKindUnknown = 0,
        ITWindowKindBrowser = 1,
        /// <summary>
        /// ITWindowKindPlaylist is 2, the same number as ITSourceKindIPod and ITTrackKindCD; the
        /// enums are separate types, so the compiler rejects comparing them directly, and only an
        /// explicit int cast would mix them.
        /// </summary>
        ITWindowKindPlaylist = 2,
        /// <summary>
        /// Because the type is distinct from int, passing ITWindowKindEQ where an int parameter is
        /// expected needs an explicit cast, which yields 3.
        /// </summary>
        ITWindowKindEQ = 3,
        ITWindowKindArtwork = 4,
        /// <summary>
        /// ITWindowKindNowPlaying at 5 is the highest member, so named codes run 0 to 5;
        /// Enum.GetValues on this type returns those six values in ascending order.
        /// </summary>
        ITWindowKindNowPlaying = 5,
    }
}
