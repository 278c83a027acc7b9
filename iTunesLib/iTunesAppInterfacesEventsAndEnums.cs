/*
 * Declares the managed COM interop surface for the iTunesLib type library: value enums, the
 * IiTunes automation interface, the two dispatch event interfaces, and the delegates, providers
 * and sinks that turn COM connection-point callbacks into .NET events. A caller creates or obtains
 * an iTunesApp and calls IiTunes methods on it. When the caller attaches an event handler, the
 * runtime routes the subscription to the matching _EventProvider. The provider lazily advises a
 * SinkHelper on the server's connection point. The server then calls the sink's methods by DispId,
 * and the sink forwards each call to whichever delegates the provider has stored in it.
 */
namespace iTunesLib {
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Unknown is 0, so a default-initialized ITTrackKind reads as Unknown rather than as any real
    /// kind.
    /// </summary>
    [Guid("ACA133C5-4697-4D5F-98B1-D9881B85FE98")]
    public enum ITTrackKind {

        ITTrackKindUnknown = 0,

        ITTrackKindFile = 1,

        ITTrackKindCD = 2,

        ITTrackKindURL = 3,

        ITTrackKindDevice = 4,

        ITTrackKindSharedLibrary = 5,
    }

    /// <summary>
    /// Member names and values match __MIDL___MIDL_itf_iTunesCOMInterface_0272_0002 one for one, so
    /// a plain cast between the two enums keeps the meaning of each value.
    /// </summary>
    [Guid("5319FADA-0F39-4015-82A0-48B8B871C63C")]
    public enum ITVisualSize {

        ITVisualSizeSmall = 0,

        ITVisualSizeMedium = 1,

        ITVisualSizeLarge = 2,
    }

    /// <summary>
    /// None is 0, so a default-initialized value means no video kind.
    /// </summary>
    [Guid("735ECC17-38CC-4D4D-A838-24AF7DCB440E")]
    public enum ITVideoKind {

        ITVideoKindNone = 0,

        ITVideoKindMovie = 1,

        ITVideoKindMusicVideo = 2,

        ITVideoKindTVShow = 3,
    }

    /// <summary>
    /// Unknown is 0; the remaining values run from 1 to 5 without gaps.
    /// </summary>
    [Guid("C20CE920-EFD9-4C1A-8036-95A895741214")]
    public enum ITWindowKind {

        ITWindowKindUnknown = 0,

        ITWindowKindBrowser = 1,

        ITWindowKindPlaylist = 2,

        ITWindowKindEQ = 3,

        ITWindowKindArtwork = 4,

        ITWindowKindNowPlaying = 5,
    }

    /// <summary>
    /// This numbering does not line up with the playlist-kind enum further down; for example,
    /// Device is 5 here but ITPlaylistKindDevice is 4. Casting between the two would mislabel
    /// values.
    /// </summary>
    [Guid("5F35912B-E633-4930-9E25-09489BAED75A")]
    public enum ITSourceKind {

        ITSourceKindUnknown = 0,

        ITSourceKindLibrary = 1,

        ITSourceKindIPod = 2,

        ITSourceKindAudioCD = 3,

        ITSourceKindMP3CD = 4,

        ITSourceKindDevice = 5,

        ITSourceKindRadioTuner = 6,

        ITSourceKindSharedLibrary = 7,
    }

    /// <summary>
    /// Names and values are identical to __MIDL___MIDL_itf_iTunesCOMInterface_0285_0001, numbered 0
    /// through 9 with no gaps.
    /// </summary>
    [Guid("62BC24E6-5C77-4FB7-AA6C-B7FA40C6095D")]
    public enum ITUserPlaylistSpecialKind {

        ITUserPlaylistSpecialKindNone = 0,

        ITUserPlaylistSpecialKindPurchasedMusic = 1,

        ITUserPlaylistSpecialKindPartyShuffle = 2,

        ITUserPlaylistSpecialKindPodcasts = 3,

        ITUserPlaylistSpecialKindFolder = 4,

        ITUserPlaylistSpecialKindVideos = 5,

        ITUserPlaylistSpecialKindMusic = 6,

        ITUserPlaylistSpecialKindMovies = 7,

        ITUserPlaylistSpecialKindTVShows = 8,

        ITUserPlaylistSpecialKindAudiobooks = 9,
    }

    /// <summary>
    /// Player states, with Stopped at 0 as the default value.
    /// </summary>
    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0272_0001 {

        ITPlayerStateStopped = 0,

        ITPlayerStatePlaying = 1,

        ITPlayerStateFastForward = 2,

        ITPlayerStateRewind = 3,
    }

    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0272_0002 {

        ITVisualSizeSmall = 0,

        ITVisualSizeMedium = 1,

        ITVisualSizeLarge = 2,
    }

    /// <summary>
    /// Reasons are numbered from 0, with Other as the default value.
    /// </summary>
    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0272_0003 {

        ITCOMDisabledReasonOther = 0,

        ITCOMDisabledReasonDialog = 1,

        ITCOMDisabledReasonQuitting = 2,
    }

    /// <summary>
    /// Six button states numbered 0 to 5. Enabled and disabled variants of the same button are
    /// separate members rather than flag combinations.
    /// </summary>
    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0272_0004 {

        ITPlayButtonStatePlayDisabled = 0,

        ITPlayButtonStatePlayEnabled = 1,

        ITPlayButtonStatePauseEnabled = 2,

        ITPlayButtonStatePauseDisabled = 3,

        ITPlayButtonStateStopEnabled = 4,

        ITPlayButtonStateStopDisabled = 5,
    }

    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0272_0005 {

        ITPlayerButtonPrevious = 0,

        ITPlayerButtonPlay = 1,

        ITPlayerButtonNext = 2,
    }

    /// <summary>
    /// Apart from None, every value is a distinct power of two, so keys can be OR-ed together. For
    /// example, Shift | Alt is 1 | 4 = 5, and Control | CapsLock is 2 | 8 = 10.
    /// </summary>
    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0272_0006 {

        ITPlayerButtonModifierKeyNone = 0,

        ITPlayerButtonModifierKeyShift = 1,

        ITPlayerButtonModifierKeyControl = 2,

        ITPlayerButtonModifierKeyAlt = 4,

        ITPlayerButtonModifierKeyCapsLock = 8,
    }

    /// <summary>
    /// These values, 1 through 10, match the DispIds declared on _IiTunesEvents in the same order,
    /// with DatabaseChanged at 1 and SoundVolumeChanged at 10.
    /// </summary>
    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0275_0001 {

        ITEventDatabaseChanged = 1,

        ITEventPlayerPlay = 2,

        ITEventPlayerStop = 3,

        ITEventPlayerPlayingTrackChanged = 4,

        ITEventUserInterfaceEnabled = 5,

        ITEventCOMCallsDisabled = 6,

        ITEventCOMCallsEnabled = 7,

        ITEventQuitting = 8,

        ITEventAboutToPromptUserToQuit = 9,

        ITEventSoundVolumeChanged = 10,
    }

    /// <summary>
    /// The two values match the DispIds 1 and 2 on _IITConvertOperationStatusEvents.
    /// </summary>
    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0276_0001 {

        ITConvertOperationStatusChanged = 1,

        ITConvertOperationComplete = 2,
    }

    /// <summary>
    /// Unknown is 0; the concrete formats take 1 to 3.
    /// </summary>
    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0277_0001 {

        ITArtworkFormatUnknown = 0,

        ITArtworkFormatJPEG = 1,

        ITArtworkFormatPNG = 2,

        ITArtworkFormatBMP = 3,
    }

    /// <summary>
    /// Playlist kinds numbered 0 to 5; see the note on ITSourceKind about differing numbering.
    /// </summary>
    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0283_0001 {

        ITPlaylistKindUnknown = 0,

        ITPlaylistKindLibrary = 1,

        ITPlaylistKindUser = 2,

        ITPlaylistKindCD = 3,

        ITPlaylistKindDevice = 4,

        ITPlaylistKindRadioTuner = 5,
    }

    /// <summary>
    /// Repeat modes run from Off at 0 up to All at 2.
    /// </summary>
    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0283_0002 {

        ITPlaylistRepeatModeOff = 0,

        ITPlaylistRepeatModeOne = 1,

        ITPlaylistRepeatModeAll = 2,
    }

    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0283_0003 {

        ITPlaylistPrintKindPlaylist = 0,

        ITPlaylistPrintKindAlbumlist = 1,

        ITPlaylistPrintKindInsert = 2,
    }

    /// <summary>
    /// All is 0, so a default-initialized value selects the broadest search field.
    /// </summary>
    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0283_0004 {

        ITPlaylistSearchFieldAll = 0,

        ITPlaylistSearchFieldVisible = 1,

        ITPlaylistSearchFieldArtists = 2,

        ITPlaylistSearchFieldAlbums = 3,

        ITPlaylistSearchFieldComposers = 4,

        ITPlaylistSearchFieldSongNames = 5,
    }

    public enum __MIDL___MIDL_itf_iTunesCOMInterface_0285_0001 {

        ITUserPlaylistSpecialKindNone = 0,

        ITUserPlaylistSpecialKindPurchasedMusic = 1,

        ITUserPlaylistSpecialKindPartyShuffle = 2,

        ITUserPlaylistSpecialKindPodcasts = 3,

        ITUserPlaylistSpecialKindFolder = 4,

        ITUserPlaylistSpecialKindVideos = 5,

        ITUserPlaylistSpecialKindMusic = 6,

        ITUserPlaylistSpecialKindMovies = 7,

        ITUserPlaylistSpecialKindTVShows = 8,

        ITUserPlaylistSpecialKindAudiobooks = 9,
    }

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this ComImport interface as dual.
    /// The declaration order of its methods therefore fixes their vtable slots for early-bound
    /// calls. Reordering, inserting or removing members would shift every later slot, even though
    /// the DispId values stay the same.
    /// </summary>
    [ComImport()]
    [Guid("9DD6680B-3EDC-40DB-A771-E6FE4832E34A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IiTunes {

        [DispId(1610743808)]
        void BackTrack();

        [DispId(1610743809)]
        void FastForward();

        [DispId(1610743810)]
        void NextTrack();

        [DispId(1610743811)]
        void Pause();

        [DispId(1610743812)]
        void Play();

        /// <summary>
        /// The string is marshaled as a BSTR in and is not written back.
        /// </summary>
        [DispId(1610743813)]
        void PlayFile([In] [MarshalAs(UnmanagedType.BStr)] string filePath);

        [DispId(1610743814)]
        void PlayPause();

        [DispId(1610743815)]
        void PreviousTrack();

        [DispId(1610743816)]
        void Resume();

        [DispId(1610743817)]
        void Rewind();

        [DispId(1610743818)]
        void Stop();

        /// <summary>
        /// Returns an IITOperationStatus. The ConvertFile2 family below returns an
        /// iTunesConvertOperationStatus instead, which also exposes the conversion events.
        /// </summary>
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IITOperationStatus ConvertFile([In] [MarshalAs(UnmanagedType.BStr)] string filePath);

        /// <summary>
        /// MarshalAs Struct on an object parameter marshals it as a VARIANT, so the argument
        /// travels as a boxed value passed by reference rather than as a typed array.
        /// </summary>
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IITOperationStatus ConvertFiles([In] [MarshalAs(UnmanagedType.Struct)] ref object filePaths);

        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IITOperationStatus ConvertTrack([In] [MarshalAs(UnmanagedType.Struct)] ref object iTrackToConvert);

        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IITOperationStatus ConvertTracks([In] [MarshalAs(UnmanagedType.Struct)] ref object iTracksToConvert);

        [DispId(1610743823)]
        bool CheckVersion([In] int majorVersion, [In] int minorVersion);

        /// <summary>
        /// All four identifiers are plain ints passed by value; the result is returned as a COM
        /// interface pointer.
        /// </summary>
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IITObject GetITObjectByID([In] int sourceID, [In] int playlistID, [In] int trackID, [In] int databaseID);

        [DispId(1610743825)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IITPlaylist CreatePlaylist([In] [MarshalAs(UnmanagedType.BStr)] string playlistName);

        [DispId(1610743826)]
        void OpenURL([In] [MarshalAs(UnmanagedType.BStr)] string URL);

        [DispId(1610743827)]
        void GotoMusicStoreHomePage();

        [DispId(1610743828)]
        void UpdateIPod();

        [DispId(1610743829)]
        void Authorize([In] int numElems, [In] [MarshalAs(UnmanagedType.Struct)] ref object data, [In] [MarshalAs(UnmanagedType.BStr)] ref string names);

        [DispId(1610743830)]
        void Quit();

        /// <summary>
        /// DispIds are not contiguous here: they jump from 1610743830 to 1610743867, and later from
        /// 1610743871 to 1610743876. Each value must be copied as declared rather than computed
        /// from position.
        /// </summary>
        [DispId(1610743867)]
        void SetOptions([In] int options);

        [DispId(1610743868)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iTunesConvertOperationStatus ConvertFile2([In] [MarshalAs(UnmanagedType.BStr)] string filePath);

        [DispId(1610743869)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iTunesConvertOperationStatus ConvertFiles2([In] [MarshalAs(UnmanagedType.Struct)] ref object filePaths);

        [DispId(1610743870)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iTunesConvertOperationStatus ConvertTrack2([In] [MarshalAs(UnmanagedType.Struct)] ref object iTrackToConvert);

        [DispId(1610743871)]
        [return: MarshalAs(UnmanagedType.Interface)]
        iTunesConvertOperationStatus ConvertTracks2([In] [MarshalAs(UnmanagedType.Struct)] ref object iTracksToConvert);

        [DispId(1610743876)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IITEQPreset CreateEQPreset([In] [MarshalAs(UnmanagedType.BStr)] string eqPresetName);

        [DispId(1610743877)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IITPlaylist CreatePlaylistInSource([In] [MarshalAs(UnmanagedType.BStr)] string playlistName, [In] [MarshalAs(UnmanagedType.Struct)] ref object iSource);

        /// <summary>
        /// Returns nothing directly; all three results come back through out parameters, and the
        /// middle one is typed by the ITPlayButtonState alias.
        /// </summary>
        [DispId(1610743878)]
        void GetPlayerButtonsState(

                        out bool previousEnabled,

                        [ComAliasName("iTunesLib.ITPlayButtonState")] out ITPlayButtonState playPauseStopState,

                        out bool nextEnabled);

        /// <summary>
        /// The button is typed by an alias, but the modifier keys arrive as a plain int. This
        /// allows a combined value such as 1 | 2 = 3 to be passed.
        /// </summary>
        [DispId(1610743879)]
        void PlayerButtonClicked([In] [ComAliasName("iTunesLib.ITPlayerButton")] ITPlayerButton playerButton, [In] int playerButtonModifierKeys);

        /// <summary>
        /// Declared as an ordinary method taking a VARIANT argument, so C# callers invoke
        /// get_CanSetSongRepeat(ref obj) directly rather than through a property.
        /// </summary>
        [DispId(1610743881)]
        bool get_CanSetSongRepeat([In] [MarshalAs(UnmanagedType.Struct)] ref object iPlaylist);

        [DispId(1610743883)]
        void SubscribeToPodcast([In] [MarshalAs(UnmanagedType.BStr)] string URL);

        [DispId(1610743884)]
        void UpdatePodcastFeeds();

        [DispId(1610743885)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IITPlaylist CreateFolder([In] [MarshalAs(UnmanagedType.BStr)] string folderName);

        [DispId(1610743886)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IITPlaylist CreateFolderInSource([In] [MarshalAs(UnmanagedType.BStr)] string folderName, [In] [MarshalAs(UnmanagedType.Struct)] ref object iSource);

        /// <summary>
        /// The High and Low getters each take the object as a VARIANT by reference and return one
        /// int.
        /// </summary>
        [DispId(1610743889)]
        int get_ITObjectPersistentIDHigh([In] [MarshalAs(UnmanagedType.Struct)] ref object iObject);

        [DispId(1610743890)]
        int get_ITObjectPersistentIDLow([In] [MarshalAs(UnmanagedType.Struct)] ref object iObject);

        /// <summary>
        /// Yields both ints in a single call through out parameters, taking the same VARIANT
        /// argument as the two getters above.
        /// </summary>
        [DispId(1610743891)]
        void GetITObjectPersistentIDs([In] [MarshalAs(UnmanagedType.Struct)] ref object iObject, out int highID, out int lowID);
    }

    /// <summary>
    /// Dispatch-only outgoing interface: the server invokes these methods through IDispatch by the
    /// DispIds 1 and 2, so those numbers, not the method names or their order, select which sink
    /// method runs.
    /// </summary>
    [ComImport()]
    [Guid("5C47A705-8E8A-45A1-9EED-71C993F0BF60")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IITConvertOperationStatusEvents {

        /// <summary>
        /// The track name and both ints are supplied by the server on each progress callback and
        /// passed through unchanged to the managed handler.
        /// </summary>
        [DispId(1)]
        void OnConvertOperationStatusChangedEvent(

                        [In] [MarshalAs(UnmanagedType.BStr)] string trackName,

                        [In] int progressValue,

                        [In] int maxProgressValue);

        [DispId(2)]
        void OnConvertOperationCompleteEvent();
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM. Their parameter lists mirror the
    /// interface methods, so the sink can forward arguments without converting them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IITConvertOperationStatusEvents_OnConvertOperationStatusChangedEventEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string trackName, [In] int progressValue, [In] int maxProgressValue);

    [ComVisible(false)]
    public delegate void _IITConvertOperationStatusEvents_OnConvertOperationCompleteEventEventHandler();

    /// <summary>
    /// Outgoing event interface reached through IDispatch; DispIds 1 to 10 must match the numbers
    /// the server uses when it fires each event.
    /// </summary>
    [ComImport()]
    [Guid("5846EB78-317E-4B6F-B0C3-11EE8C8FEEF2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IiTunesEvents {

        /// <summary>
        /// Both ID arguments arrive as VARIANTs boxed into object and are handed to the handler as
        /// they are.
        /// </summary>
        [DispId(1)]
        void OnDatabaseChangedEvent([In] [MarshalAs(UnmanagedType.Struct)] object deletedObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object changedObjectIDs);

        [DispId(2)]
        void OnPlayerPlayEvent([In] [MarshalAs(UnmanagedType.Struct)] object iTrack);

        [DispId(3)]
        void OnPlayerStopEvent([In] [MarshalAs(UnmanagedType.Struct)] object iTrack);

        [DispId(4)]
        void OnPlayerPlayingTrackChangedEvent([In] [MarshalAs(UnmanagedType.Struct)] object iTrack);

        [DispId(5)]
        void OnUserInterfaceEnabledEvent();

        [DispId(6)]
        void OnCOMCallsDisabledEvent([In] [ComAliasName("iTunesLib.ITCOMDisabledReason")] ITCOMDisabledReason reason);

        [DispId(7)]
        void OnCOMCallsEnabledEvent();

        [DispId(8)]
        void OnQuittingEvent();

        [DispId(9)]
        void OnAboutToPromptUserToQuitEvent();

        [DispId(10)]
        void OnSoundVolumeChangedEvent([In] int newVolume);
    }

    /// <summary>
    /// Each delegate below has the same signature as one _IiTunesEvents method, and the sink helper
    /// stores one field per delegate type.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IiTunesEvents_OnDatabaseChangedEventEventHandler([In] [MarshalAs(UnmanagedType.Struct)] object deletedObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object changedObjectIDs);

    [ComVisible(false)]
    public delegate void _IiTunesEvents_OnPlayerPlayEventEventHandler([In] [MarshalAs(UnmanagedType.Struct)] object iTrack);

    [ComVisible(false)]
    public delegate void _IiTunesEvents_OnPlayerStopEventEventHandler([In] [MarshalAs(UnmanagedType.Struct)] object iTrack);

    [ComVisible(false)]
    public delegate void _IiTunesEvents_OnPlayerPlayingTrackChangedEventEventHandler([In] [MarshalAs(UnmanagedType.Struct)] object iTrack);

    [ComVisible(false)]
    public delegate void _IiTunesEvents_OnUserInterfaceEnabledEventEventHandler();

    [ComVisible(false)]
    public delegate void _IiTunesEvents_OnCOMCallsDisabledEventEventHandler([In] [ComAliasName("iTunesLib.ITCOMDisabledReason")] ITCOMDisabledReason reason);

    [ComVisible(false)]
    public delegate void _IiTunesEvents_OnCOMCallsEnabledEventEventHandler();

    [ComVisible(false)]
    public delegate void _IiTunesEvents_OnQuittingEventEventHandler();

    [ComVisible(false)]
    public delegate void _IiTunesEvents_OnAboutToPromptUserToQuitEventEventHandler();

    [ComVisible(false)]
    public delegate void _IiTunesEvents_OnSoundVolumeChangedEventEventHandler([In] int newVolume);

    /// <summary>
    /// Shares its GUID with IiTunes and names iTunesAppClass as its CoClass, so new iTunesApp() in
    /// C# creates that class. Because it also extends _IiTunesEvents_Event, both the methods and
    /// the events are reachable through a single reference.
    /// </summary>
    [ComImport()]
    [Guid("9DD6680B-3EDC-40DB-A771-E6FE4832E34A")]
    [CoClass(typeof(iTunesAppClass))]
    public interface iTunesApp : IiTunes, _IiTunesEvents_Event {
    }

    /// <summary>
    /// Same pattern as iTunesApp: IITConvertOperationStatus methods plus the conversion events,
    /// creatable through its CoClass.
    /// </summary>
    [ComImport()]
    [Guid("7063AAF6-ABA0-493B-B4FC-920A9F105875")]
    [CoClass(typeof(iTunesConvertOperationStatusClass))]
    public interface iTunesConvertOperationStatus : IITConvertOperationStatus, _IITConvertOperationStatusEvents_Event {
    }

    /// <summary>
    /// ComEventInterface links this managed event interface to the _IiTunesEvents source interface
    /// and to the provider class. When a handler is attached through a COM object, the runtime
    /// builds that provider and passes the object to its constructor.
    /// </summary>
    [ComEventInterface(typeof(_IiTunesEvents), typeof(_IiTunesEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IiTunesEvents_Event {

        event _IiTunesEvents_OnDatabaseChangedEventEventHandler OnDatabaseChangedEvent;

        event _IiTunesEvents_OnPlayerPlayEventEventHandler OnPlayerPlayEvent;

        event _IiTunesEvents_OnPlayerStopEventEventHandler OnPlayerStopEvent;

        event _IiTunesEvents_OnPlayerPlayingTrackChangedEventEventHandler OnPlayerPlayingTrackChangedEvent;

        event _IiTunesEvents_OnUserInterfaceEnabledEventEventHandler OnUserInterfaceEnabledEvent;

        event _IiTunesEvents_OnCOMCallsDisabledEventEventHandler OnCOMCallsDisabledEvent;

        event _IiTunesEvents_OnCOMCallsEnabledEventEventHandler OnCOMCallsEnabledEvent;

        event _IiTunesEvents_OnQuittingEventEventHandler OnQuittingEvent;

        event _IiTunesEvents_OnAboutToPromptUserToQuitEventEventHandler OnAboutToPromptUserToQuitEvent;

        event _IiTunesEvents_OnSoundVolumeChangedEventEventHandler OnSoundVolumeChangedEvent;
    }

    /// <summary>
    /// Holds at most one advised sink at a time. The first handler added advises a sink, and the
    /// removal that leaves every delegate field null unadvises it.
    /// </summary>
    public sealed class _IiTunesEvents_EventProvider : _IiTunesEvents_Event {

        /// <summary>
        /// Set once by the constructor; FindConnectionPoint is called on it each time a new sink is
        /// advised.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private _IiTunesEvents_SinkHelper m_SinkHelper;

        /// <summary>
        /// Filled by FindConnectionPoint and reused by the later Unadvise calls.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Connection cookie returned by Advise. It is meaningful only while m_SinkHelper is
        /// non-null and is the value passed back to Unadvise.
        /// </summary>
        private int m_Cookie;

        public _IiTunesEvents_EventProvider(object pointContainer) {
            // A failed cast here throws, so a provider only ever exists for an object that exposes
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Lazily connects on first use. Every add and remove accessor goes through this getter, so
        /// any access while no sink is held advises a new sink and records a new cookie.
        /// </summary>
        private _IiTunesEvents_SinkHelper SinkHelper {
            get {
                if (m_SinkHelper == null) {
                    Guid iid = typeof(_IiTunesEvents).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                    _IiTunesEvents_SinkHelper sinkHelper = new _IiTunesEvents_SinkHelper();
                    // m_SinkHelper is assigned only after Advise returns. If Advise throws, the
                    // field stays null and the next access retries the whole connection.
                    m_ConnectionPoint.Advise(sinkHelper, out m_Cookie);
                    m_SinkHelper = sinkHelper;
                }
                return m_SinkHelper;
            }
        }

        // A discarded provider unadvises its sink, as does the removal of the last handler.
        ~_IiTunesEvents_EventProvider() {
            // m_SinkHelper is non-null exactly while a sink is advised, so this check ensures
            // Unadvise receives a live cookie.
            if (m_SinkHelper != null) m_ConnectionPoint.Unadvise(m_Cookie);
        }

        /// <summary>
        /// Runs after every removal. Once all ten delegate fields are null, it unadvises and drops
        /// the sink, and the next add reconnects with a fresh sink and cookie. Removing a handler
        /// that was never added on a provider with no sink first advises one through the getter and
        /// then immediately unadvises it here.
        /// </summary>
        private void UnadviseIfUnused() {
            if (m_SinkHelper.m_OnDatabaseChangedEventDelegate == null &&
                m_SinkHelper.m_OnPlayerPlayEventDelegate == null &&
                m_SinkHelper.m_OnPlayerStopEventDelegate == null &&
                m_SinkHelper.m_OnPlayerPlayingTrackChangedEventDelegate == null &&
                m_SinkHelper.m_OnUserInterfaceEnabledEventDelegate == null &&
                m_SinkHelper.m_OnCOMCallsDisabledEventDelegate == null &&
                m_SinkHelper.m_OnCOMCallsEnabledEventDelegate == null &&
                m_SinkHelper.m_OnQuittingEventDelegate == null &&
                m_SinkHelper.m_OnAboutToPromptUserToQuitEventDelegate == null &&
                m_SinkHelper.m_OnSoundVolumeChangedEventDelegate == null) {
                // Unadvise is called before the field is cleared, so if Unadvise throws, the sink
                // stays recorded as advised.
                m_ConnectionPoint.Unadvise(m_Cookie);
                m_SinkHelper = null;
            }
        }

        /// <summary>
        /// Each event below follows the same pattern: add combines the delegate into the sink's
        /// field, and remove subtracts it and then checks whether the whole sink can be released.
        /// </summary>
        public event _IiTunesEvents_OnDatabaseChangedEventEventHandler OnDatabaseChangedEvent {
            add { SinkHelper.m_OnDatabaseChangedEventDelegate += value; }
            remove { SinkHelper.m_OnDatabaseChangedEventDelegate -= value; UnadviseIfUnused(); }
        }

        public event _IiTunesEvents_OnPlayerPlayEventEventHandler OnPlayerPlayEvent {
            add { SinkHelper.m_OnPlayerPlayEventDelegate += value; }
            remove { SinkHelper.m_OnPlayerPlayEventDelegate -= value; UnadviseIfUnused(); }
        }

        public event _IiTunesEvents_OnPlayerStopEventEventHandler OnPlayerStopEvent {
            add { SinkHelper.m_OnPlayerStopEventDelegate += value; }
            remove { SinkHelper.m_OnPlayerStopEventDelegate -= value; UnadviseIfUnused(); }
        }

        public event _IiTunesEvents_OnPlayerPlayingTrackChangedEventEventHandler OnPlayerPlayingTrackChangedEvent {
            add { SinkHelper.m_OnPlayerPlayingTrackChangedEventDelegate += value; }
            remove { SinkHelper.m_OnPlayerPlayingTrackChangedEventDelegate -= value; UnadviseIfUnused(); }
        }

        public event _IiTunesEvents_OnUserInterfaceEnabledEventEventHandler OnUserInterfaceEnabledEvent {
            add { SinkHelper.m_OnUserInterfaceEnabledEventDelegate += value; }
            remove { SinkHelper.m_OnUserInterfaceEnabledEventDelegate -= value; UnadviseIfUnused(); }
        }

        public event _IiTunesEvents_OnCOMCallsDisabledEventEventHandler OnCOMCallsDisabledEvent {
            add { SinkHelper.m_OnCOMCallsDisabledEventDelegate += value; }
            remove { SinkHelper.m_OnCOMCallsDisabledEventDelegate -= value; UnadviseIfUnused(); }
        }

        public event _IiTunesEvents_OnCOMCallsEnabledEventEventHandler OnCOMCallsEnabledEvent {
            add { SinkHelper.m_OnCOMCallsEnabledEventDelegate += value; }
            remove { SinkHelper.m_OnCOMCallsEnabledEventDelegate -= value; UnadviseIfUnused(); }
        }

        public event _IiTunesEvents_OnQuittingEventEventHandler OnQuittingEvent {
            add { SinkHelper.m_OnQuittingEventDelegate += value; }
            remove { SinkHelper.m_OnQuittingEventDelegate -= value; UnadviseIfUnused(); }
        }

        public event _IiTunesEvents_OnAboutToPromptUserToQuitEventEventHandler OnAboutToPromptUserToQuitEvent {
            add { SinkHelper.m_OnAboutToPromptUserToQuitEventDelegate += value; }
            remove { SinkHelper.m_OnAboutToPromptUserToQuitEventDelegate -= value; UnadviseIfUnused(); }
        }

        public event _IiTunesEvents_OnSoundVolumeChangedEventEventHandler OnSoundVolumeChangedEvent {
            add { SinkHelper.m_OnSoundVolumeChangedEventDelegate += value; }
            remove { SinkHelper.m_OnSoundVolumeChangedEventDelegate -= value; UnadviseIfUnused(); }
        }
    }

    /// <summary>
    /// Receives the server's calls through the _IiTunesEvents dispatch interface and forwards each
    /// one to the matching delegate field.
    /// </summary>
    public sealed class _IiTunesEvents_SinkHelper : _IiTunesEvents {

        /// <summary>
        /// The delegate fields are public because the provider combines and removes handlers on
        /// them directly; null means no handler is attached for that event.
        /// </summary>
        public _IiTunesEvents_OnDatabaseChangedEventEventHandler m_OnDatabaseChangedEventDelegate;

        public _IiTunesEvents_OnPlayerPlayEventEventHandler m_OnPlayerPlayEventDelegate;

        public _IiTunesEvents_OnPlayerStopEventEventHandler m_OnPlayerStopEventDelegate;

        public _IiTunesEvents_OnPlayerPlayingTrackChangedEventEventHandler m_OnPlayerPlayingTrackChangedEventDelegate;

        public _IiTunesEvents_OnUserInterfaceEnabledEventEventHandler m_OnUserInterfaceEnabledEventDelegate;

        public _IiTunesEvents_OnCOMCallsDisabledEventEventHandler m_OnCOMCallsDisabledEventDelegate;

        public _IiTunesEvents_OnCOMCallsEnabledEventEventHandler m_OnCOMCallsEnabledEventDelegate;

        public _IiTunesEvents_OnQuittingEventEventHandler m_OnQuittingEventDelegate;

        public _IiTunesEvents_OnAboutToPromptUserToQuitEventEventHandler m_OnAboutToPromptUserToQuitEventDelegate;

        public _IiTunesEvents_OnSoundVolumeChangedEventEventHandler m_OnSoundVolumeChangedEventDelegate;

        public void OnDatabaseChangedEvent(object deletedObjectIDs, object changedObjectIDs) {
            // The null check is needed because the sink stays advised while any event has
            // handlers, so callbacks can arrive for events that have none.
            if (m_OnDatabaseChangedEventDelegate != null) m_OnDatabaseChangedEventDelegate(deletedObjectIDs, changedObjectIDs);
        }

        public void OnPlayerPlayEvent(object iTrack) {
            if (m_OnPlayerPlayEventDelegate != null) m_OnPlayerPlayEventDelegate(iTrack);
        }

        public void OnPlayerStopEvent(object iTrack) {
            if (m_OnPlayerStopEventDelegate != null) m_OnPlayerStopEventDelegate(iTrack);
        }

        public void OnPlayerPlayingTrackChangedEvent(object iTrack) {
            if (m_OnPlayerPlayingTrackChangedEventDelegate != null) m_OnPlayerPlayingTrackChangedEventDelegate(iTrack);
        }

        public void OnUserInterfaceEnabledEvent() {
            if (m_OnUserInterfaceEnabledEventDelegate != null) m_OnUserInterfaceEnabledEventDelegate();
        }

        public void OnCOMCallsDisabledEvent(ITCOMDisabledReason reason) {
            if (m_OnCOMCallsDisabledEventDelegate != null) m_OnCOMCallsDisabledEventDelegate(reason);
        }

        public void OnCOMCallsEnabledEvent() {
            if (m_OnCOMCallsEnabledEventDelegate != null) m_OnCOMCallsEnabledEventDelegate();
        }

        public void OnQuittingEvent() {
            if (m_OnQuittingEventDelegate != null) m_OnQuittingEventDelegate();
        }

        public void OnAboutToPromptUserToQuitEvent() {
            if (m_OnAboutToPromptUserToQuitEventDelegate != null) m_OnAboutToPromptUserToQuitEventDelegate();
        }

        public void OnSoundVolumeChangedEvent(int newVolume) {
            // The volume int is passed to the handler exactly as received from the server.
            if (m_OnSoundVolumeChangedEventDelegate != null) m_OnSoundVolumeChangedEventDelegate(newVolume);
        }
    }

    /// <summary>
    /// Links the conversion-status source interface to its provider, in the same way as
    /// _IiTunesEvents_Event.
    /// </summary>
    [ComEventInterface(typeof(_IITConvertOperationStatusEvents), typeof(_IITConvertOperationStatusEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IITConvertOperationStatusEvents_Event {

        event _IITConvertOperationStatusEvents_OnConvertOperationStatusChangedEventEventHandler OnConvertOperationStatusChangedEvent;

        event _IITConvertOperationStatusEvents_OnConvertOperationCompleteEventEventHandler OnConvertOperationCompleteEvent;
    }

    /// <summary>
    /// Same lifecycle as _IiTunesEvents_EventProvider, but with only two delegate fields deciding
    /// when the sink is released.
    /// </summary>
    public sealed class _IITConvertOperationStatusEvents_EventProvider : _IITConvertOperationStatusEvents_Event {

        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private _IITConvertOperationStatusEvents_SinkHelper m_SinkHelper;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private int m_Cookie;

        public _IITConvertOperationStatusEvents_EventProvider(object pointContainer) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Advises on the _IITConvertOperationStatusEvents connection point the first time it is
        /// used; the field is set only after Advise succeeds.
        /// </summary>
        private _IITConvertOperationStatusEvents_SinkHelper SinkHelper {
            get {
                if (m_SinkHelper == null) {
                    Guid iid = typeof(_IITConvertOperationStatusEvents).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                    _IITConvertOperationStatusEvents_SinkHelper sinkHelper = new _IITConvertOperationStatusEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sinkHelper, out m_Cookie);
                    m_SinkHelper = sinkHelper;
                }
                return m_SinkHelper;
            }
        }

        // A discarded provider unadvises its sink, as does the removal of the last handler.
        ~_IITConvertOperationStatusEvents_EventProvider() {
            // Unadvises only while a sink is still recorded, which is exactly while m_Cookie is
            // live.
            if (m_SinkHelper != null) m_ConnectionPoint.Unadvise(m_Cookie);
        }

        /// <summary>
        /// Releases the connection once both conversion delegates are null, clearing the sink so a
        /// later add reconnects.
        /// </summary>
        private void UnadviseIfUnused() {
            if (m_SinkHelper.m_OnConvertOperationStatusChangedEventDelegate == null &&
                m_SinkHelper.m_OnConvertOperationCompleteEventDelegate == null) {
                m_ConnectionPoint.Unadvise(m_Cookie);
                m_SinkHelper = null;
            }
        }

        public event _IITConvertOperationStatusEvents_OnConvertOperationStatusChangedEventEventHandler OnConvertOperationStatusChangedEvent {
            add { SinkHelper.m_OnConvertOperationStatusChangedEventDelegate += value; }
            remove { SinkHelper.m_OnConvertOperationStatusChangedEventDelegate -= value; UnadviseIfUnused(); }
        }

        public event _IITConvertOperationStatusEvents_OnConvertOperationCompleteEventEventHandler OnConvertOperationCompleteEvent {
            add { SinkHelper.m_OnConvertOperationCompleteEventDelegate += value; }
            remove { SinkHelper.m_OnConvertOperationCompleteEventDelegate -= value; UnadviseIfUnused(); }
        }
    }

    /// <summary>
    /// Forwards the two dispatch callbacks to their delegate fields, skipping any field that is
    /// null.
    /// </summary>
    public sealed class _IITConvertOperationStatusEvents_SinkHelper : _IITConvertOperationStatusEvents {

        public _IITConvertOperationStatusEvents_OnConvertOperationStatusChangedEventEventHandler m_OnConvertOperationStatusChangedEventDelegate;

        public _IITConvertOperationStatusEvents_OnConvertOperationCompleteEventEventHandler m_OnConvertOperationCompleteEventDelegate;

        public void OnConvertOperationStatusChangedEvent(string trackName, int progressValue, int maxProgressValue) {
            // Arguments are forwarded unchanged; the sink applies no range checks to the two
            // progress ints.
            if (m_OnConvertOperationStatusChangedEventDelegate != null) m_OnConvertOperationStatusChangedEventDelegate(trackName, progressValue, maxProgressValue);
        }

        public void OnConvertOperationCompleteEvent() {
            if (m_OnConvertOperationCompleteEventDelegate != null) m_OnConvertOperationCompleteEventDelegate();
        }
    }
}
