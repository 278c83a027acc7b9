/*
 * Declares the managed side of a COM media player: an IUnknown control interface, a windowless
 * extension of it, two event interfaces, and the connection-point plumbing that turns COM event
 * calls into .NET delegate calls. HDX4MediaPlayer2Impl joins the control interface with
 * _IHDX4MediaPlayerEventsSink_Event, and its ComEventInterface attribute names
 * _IHDX4MediaPlayerEventsSink_EventProvider to handle event subscriptions. The first handler added
 * makes the provider find the connection point for the sink interface and Advise a
 * _IHDX4MediaPlayerEventsSink_SinkHelper. The player then calls the helper's methods, and each one
 * invokes the matching delegate field. Removing the last handler calls Unadvise with the saved
 * cookie, and a later add advises a fresh helper.
 */
namespace HDX4MediaPlayer2 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IHDX4MediaPlayer2 Interface
    /// </summary>
    [ComImport()]
    [Guid("AAF76FAA-C9AE-45EF-BDBF-62CED8AB7902")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IHDX4MediaPlayer2 {
        
        /// <summary>
        /// None of these methods uses PreserveSig, so the runtime hides the HRESULT return and
        /// throws an exception when the player reports a failure. Results come back through the out
        /// parameters. Every call is sent through the COM vtable slot that matches its position in
        /// this declaration, so reordering members breaks the binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open([MarshalAs(UnmanagedType.BStr)] [In()] string pbstrMediaFileName);
        
        /// <summary>
        /// Opens a track from an audio CD. The path travels as a BSTR and the track number as a
        /// 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenAudioCD([MarshalAs(UnmanagedType.BStr)] [In()] string pbstrAudioCDPath, [In()] int lTrack);
        
        /// <summary>
        /// Opens a DVD title, with the DVD path as a BSTR and the title number as a 32-bit int. It
        /// has the same shape as OpenAudioCD.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDVD([MarshalAs(UnmanagedType.BStr)] [In()] string pbstrDVDPath, [In()] int lTitle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Play();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Pause();
        
        /// <summary>
        /// The player writes the state as an integer, which is read as an EBESMediaPlayerState
        /// value. That is why the enum's numbers must not change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetState([ComAliasName("HDX4MediaPlayer2.EBESMediaPlayerState")] out EBESMediaPlayerState peState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StepToBegin();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StepToEnd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPlayPosition([In()] double dPlayPosition);
        
        /// <summary>
        /// Takes a position given in slider units plus that slider's maximum, whereas
        /// SetPlayPosition takes a double directly. How the pair is turned into a position happens
        /// inside the player.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPlayPositionSl([In()] int lSliderPosition, [In()] int lMaxValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPlayPosition(out double pdPlayPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPlayDuration(out double pdPlayDuration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPlaySpeed([In()] double dPlaySpeed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPlaySpeed(out double pdPlaySpeed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAverageFrameDuration(out double pdGetAverageFrameDuration);
        
        /// <summary>
        /// The spelling "Intervall" is part of the member name, and callers must use it exactly as
        /// written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPlaySpeedTimerIntervall([In()] double dPlaySpeedTimerIntervall);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPlaySpeedTimerIntervall(out double dPlaySpeedTimerIntervall);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GoToBegin();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GoToEnd();
        
        /// <summary>
        /// The parent window handle and the geometry are all declared as 32-bit ints, so a handle
        /// passed here must fit in an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWindowHandle([In()] int hParentWindowHandle, [In()] int lTop, [In()] int lRight, [In()] int lWidth, [In()] int lHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWindowPosition([In()] int lTop, [In()] int lRight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWindowSize([In()] int lWidth, [In()] int lHeight);
        
        /// <summary>
        /// The full-screen flag is an int here. The second handle is also an int and is passed
        /// alongside the flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SwitchIntoFullScreen([In()] int bFullScreen, [In()] int hFullScreenMessagesReceiverWindowHandle);
        
        /// <summary>
        /// Unlike GetMute, which reports through an int, this getter declares a bool. Changing
        /// either one to match the other changes the marshaled type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFullScreenState(out bool pbFullScreen);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVolume(out int lpVolume);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVolume([In()] int lVolume);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBalance(out int plBalance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBalance([In()] int lBalance);
        
        /// <summary>
        /// Mute is set and read as an int flag rather than a bool, so the getter and setter agree
        /// on a 4-byte value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMute([In()] int bMute);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMute(out int pbMute);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAudioStream([In()] int lStreamID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNumberOfAudioStreams(out int plNumberOfAudioStreams);
        
        /// <summary>
        /// Takes an index and returns a separate stream ID along with the selected flag, language
        /// identifiers and a BSTR language name. Its counterpart GetNumberOfAudioStreams gives the
        /// count, and SelectAudioStream's parameter is declared as a stream ID, not an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAudioStreamsInfo([In()] int lIndex, out int pSelected, out int plStreamID, out uint pdwLCID, out uint pdwISO639Code, [MarshalAs(UnmanagedType.BStr)] out string pbstrLangName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectSubpictureStream([In()] int lStreamID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNumberOfSubpictureStreams(out int plNumberOfSubpicture);
        
        /// <summary>
        /// This mirrors GetAudioStreamsInfo for subpicture streams, and
        /// GetNumberOfSubpictureStreams supplies the count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSubpictureStreamsInfo([In()] int lIndex, out int pSelected, out int plStreamID, out uint pdwLCID, out uint pdwISO639Code, [MarshalAs(UnmanagedType.BStr)] out string pbstrLangName);
        
        /// <summary>
        /// Reports the buffer size, dimensions, aspect ratio and bits per pixel. A caller uses
        /// these to prepare the buffer and the width, height and stride arguments for GetSnapshot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSnapshotInfo(out int plBitmapBufferSize, out int plWidth, out int plHeight, out int plRatioX, out int plRatioY, out int plBitPerPixel);
        
        /// <summary>
        /// The bitmap buffer's address travels as a 32-bit int. The caller owns the buffer and
        /// passes its dimensions and stride explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSnapshot([In()] int pBitmapBuffer, [In()] int lWidth, [In()] int lHeight, [In()] int lStride);
    }
    
    /// <summary>
    /// IHDX4MediaPlayer2Windowless Interface
    /// </summary>
    [ComImport()]
    [Guid("AAF76FAA-C9AE-45EF-BDBF-62CED8AB7906")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IHDX4MediaPlayer2Windowless : IHDX4MediaPlayer2 {
        
        /// <summary>
        /// A COM interface imported into .NET does not inherit its base's vtable slots, so every
        /// IHDX4MediaPlayer2 method is declared again with new, in the same order. Dropping or
        /// reordering any of them shifts the slots of the methods that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Open([MarshalAs(UnmanagedType.BStr)] [In()] string pbstrMediaFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void OpenAudioCD([MarshalAs(UnmanagedType.BStr)] [In()] string pbstrAudioCDPath, [In()] int lTrack);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void OpenDVD([MarshalAs(UnmanagedType.BStr)] [In()] string pbstrDVDPath, [In()] int lTitle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Close();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Play();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Stop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Pause();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetState([ComAliasName("HDX4MediaPlayer2.EBESMediaPlayerState")] out EBESMediaPlayerState peState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StepToBegin();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StepToEnd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetPlayPosition([In()] double dPlayPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetPlayPositionSl([In()] int lSliderPosition, [In()] int lMaxValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetPlayPosition(out double pdPlayPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetPlayDuration(out double pdPlayDuration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetPlaySpeed([In()] double dPlaySpeed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetPlaySpeed(out double pdPlaySpeed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetAverageFrameDuration(out double pdGetAverageFrameDuration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetPlaySpeedTimerIntervall([In()] double dPlaySpeedTimerIntervall);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetPlaySpeedTimerIntervall(out double dPlaySpeedTimerIntervall);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GoToBegin();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GoToEnd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetWindowHandle([In()] int hParentWindowHandle, [In()] int lTop, [In()] int lRight, [In()] int lWidth, [In()] int lHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetWindowPosition([In()] int lTop, [In()] int lRight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetWindowSize([In()] int lWidth, [In()] int lHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SwitchIntoFullScreen([In()] int bFullScreen, [In()] int hFullScreenMessagesReceiverWindowHandle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetFullScreenState(out bool pbFullScreen);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetVolume(out int lpVolume);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetVolume([In()] int lVolume);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetBalance(out int plBalance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetBalance([In()] int lBalance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetMute([In()] int bMute);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetMute(out int pbMute);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SelectAudioStream([In()] int lStreamID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetNumberOfAudioStreams(out int plNumberOfAudioStreams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetAudioStreamsInfo([In()] int lIndex, out int pSelected, out int plStreamID, out uint pdwLCID, out uint pdwISO639Code, [MarshalAs(UnmanagedType.BStr)] out string pbstrLangName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SelectSubpictureStream([In()] int lStreamID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetNumberOfSubpictureStreams(out int plNumberOfSubpicture);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetSubpictureStreamsInfo([In()] int lIndex, out int pSelected, out int plStreamID, out uint pdwLCID, out uint pdwISO639Code, [MarshalAs(UnmanagedType.BStr)] out string pbstrLangName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetSnapshotInfo(out int plBitmapBufferSize, out int plWidth, out int plHeight, out int plRatioX, out int plRatioY, out int plBitPerPixel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetSnapshot([In()] int pBitmapBuffer, [In()] int lWidth, [In()] int lHeight, [In()] int lStride);
        
        /// <summary>
        /// The windowless-only methods come after all the inherited ones, so they take the vtable
        /// slots that follow the base interface. New members may only be appended after them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoClippingWindow([In()] int hwndClippingWindow);

        /// <summary>
        /// Both rectangles are passed by reference as tagRECT. Their layout must therefore match
        /// the native RECT the player reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoPosition([In()] ref tagRECT lpSRCRect, [In()] ref tagRECT lpDSTRect);
        
        /// <summary>
        /// Takes the clipping window's handle and a device context handle, both as 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RepaintVideo([In()] int hwndClippingWindow, [In()] int hdcClippingWindow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayModeChanged();
    }

    /// <summary>
    /// _IHDX4MediaPlayerEvents Interface
    /// </summary>
    [ComImport()]
    [Guid("AAF76FAA-C9AE-45EF-BDBF-62CED8AB7903")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHDX4MediaPlayerEvents {
        
        /// <summary>
        /// This is an IUnknown-based form of the event callbacks, with the same five methods as
        /// _IHDX4MediaPlayerEventsSink. The delegates and event provider in this namespace are
        /// built on the dispatch-based sink.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnStart();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnStop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPause();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProgress([In()] double dCurrentPosition, [In()] double dDuration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnError([In()] int hrCode, [MarshalAs(UnmanagedType.BStr)] [In()] string bstrDescription);
    }
    
    /// <summary>
    /// _IHDX4MediaPlayerEventsSink Interface
    /// </summary>
    [ComImport()]
    [Guid("AAF76FAA-C9AE-45EF-BDBF-62CED8AB7904")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IHDX4MediaPlayerEventsSink {
        
        /// <summary>
        /// In this dispatch interface, each event is matched by its DispId (10 through 50) when the
        /// player fires it through IDispatch. Changing a DispId stops that event from reaching the
        /// sink helper.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnStart();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnStop();
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPause();
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnProgress([In()] double dCurrentPosition, [In()] double dDuration);
        
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnError([In()] int hrCode, [MarshalAs(UnmanagedType.BStr)] [In()] string bstrDescription);
    }
    
    /// <summary>
    /// SupportTypes for _IHDX4MediaPlayerEventsSink_OnErrorEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void _IHDX4MediaPlayerEventsSink_OnErrorEventHandler([In()] int hrCode, [MarshalAs(UnmanagedType.BStr)] [In()] string bstrDescription);

    /// <summary>
    /// SupportTypes for _IHDX4MediaPlayerEventsSink_OnPauseEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void _IHDX4MediaPlayerEventsSink_OnPauseEventHandler();

    /// <summary>
    /// SupportTypes for _IHDX4MediaPlayerEventsSink_OnProgressEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void _IHDX4MediaPlayerEventsSink_OnProgressEventHandler([In()] double dCurrentPosition, [In()] double dDuration);

    /// <summary>
    /// SupportTypes for _IHDX4MediaPlayerEventsSink_OnStartEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void _IHDX4MediaPlayerEventsSink_OnStartEventHandler();
    
    /// <summary>
    /// SupportTypes for _IHDX4MediaPlayerEventsSink_OnStopEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void _IHDX4MediaPlayerEventsSink_OnStopEventHandler();

    /// <summary>
    /// HDX4MediaPlayer2Impl Interface
    /// </summary>
    [ComImport()]
    [Guid("AAF76FAA-C9AE-45EF-BDBF-62CED8AB7902")]
    [CoClass(typeof(HDX4MediaPlayer2ImplClass))]
    public interface HDX4MediaPlayer2Impl : IHDX4MediaPlayer2, _IHDX4MediaPlayerEventsSink_Event {
    }

    /// <summary>
    /// _IHDX4MediaPlayerEventsSink_Event Interface
    /// </summary>
    [ComEventInterface(typeof(_IHDX4MediaPlayerEventsSink), typeof(_IHDX4MediaPlayerEventsSink_EventProvider))]
    [ComVisible(false)]
    public interface _IHDX4MediaPlayerEventsSink_Event {
        
        /// <summary>
        /// Each event matches one sink method, and _IHDX4MediaPlayerEventsSink_EventProvider
        /// implements the add and remove accessors.
        /// </summary>
        event _IHDX4MediaPlayerEventsSink_OnStartEventHandler OnStart;
        
        event _IHDX4MediaPlayerEventsSink_OnStopEventHandler OnStop;
        
        event _IHDX4MediaPlayerEventsSink_OnPauseEventHandler OnPause;
        
        event _IHDX4MediaPlayerEventsSink_OnProgressEventHandler OnProgress;
        
        event _IHDX4MediaPlayerEventsSink_OnErrorEventHandler OnError;
    }

    /// <summary>
    /// _IHDX4MediaPlayerEventsSink_EventProvider Class
    /// </summary>
    public sealed class _IHDX4MediaPlayerEventsSink_EventProvider : _IHDX4MediaPlayerEventsSink_Event {
        
        /// <summary>
        /// This is the player object as passed to the constructor. It is the source of the
        /// connection point used for Advise and Unadvise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Stays null while no subscription is active. The SinkHelper property creates it on first
        /// use, and UnadviseIfUnused clears it once no handler is left.
        /// </summary>
        private _IHDX4MediaPlayerEventsSink_SinkHelper m_SinkHelper;
        
        /// <summary>
        /// Filled by FindConnectionPoint inside SinkHelper and kept so that the later Unadvise
        /// calls reach the same point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// The cookie that Advise returns. It is valid only while m_SinkHelper is non-null.
        /// </summary>
        private int m_Cookie;
        
        /// <summary>
        /// Casting to IConnectionPointContainer queries the object for that interface. An object
        /// without it fails here with an InvalidCastException.
        /// </summary>
        public _IHDX4MediaPlayerEventsSink_EventProvider(object pointContainer) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pointContainer;
        }
        
        /// <summary>
        /// Creates and advises the sink lazily, so the player holds no callback until a handler is
        /// attached.
        /// </summary>
        private _IHDX4MediaPlayerEventsSink_SinkHelper SinkHelper {
            get {
                if (m_SinkHelper == null) {
                    // The sink interface's Guid attribute supplies the IID that
                    // FindConnectionPoint looks up.
                    Guid iid = typeof(_IHDX4MediaPlayerEventsSink).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                    _IHDX4MediaPlayerEventsSink_SinkHelper sinkHelper = new _IHDX4MediaPlayerEventsSink_SinkHelper();
                    // Advise hands the helper to the player and returns the cookie that both
                    // Unadvise calls use.
                    m_ConnectionPoint.Advise(sinkHelper, out m_Cookie);
                    // The field is set only after Advise succeeds. If either COM call throws,
                    // m_SinkHelper stays null and the next access retries from the start.
                    m_SinkHelper = sinkHelper;
                }
                return m_SinkHelper;
            }
        }
        
        // A discarded provider unadvises its sink, as does the removal of the last handler.
        ~_IHDX4MediaPlayerEventsSink_EventProvider() {
            // The null check skips Unadvise when UnadviseIfUnused has already disconnected. At
            // that point the stored cookie is stale.
            if (m_SinkHelper != null) m_ConnectionPoint.Unadvise(m_Cookie);
        }
        
        /// <summary>
        /// Precondition: m_SinkHelper is non-null. Every remove accessor guarantees this by going
        /// through the SinkHelper property first.
        /// </summary>
        private void UnadviseIfUnused() {
            // Subtracting the only handler from a delegate leaves null. For example, add one
            // OnStart handler and remove it: all five fields are null, so the sink is unadvised
            // and dropped. Removing a handler that was never added works the same way. The
            // property first advises a new helper, all fields are null, and the helper is
            // unadvised at once.
            if (m_SinkHelper.m_OnStartDelegate == null &&
                m_SinkHelper.m_OnStopDelegate == null &&
                m_SinkHelper.m_OnPauseDelegate == null &&
                m_SinkHelper.m_OnProgressDelegate == null &&
                m_SinkHelper.m_OnErrorDelegate == null) {
                m_ConnectionPoint.Unadvise(m_Cookie);
                // Clearing the helper makes the next add go through SinkHelper again. That call
                // advises a new helper and stores a new cookie.
                m_SinkHelper = null;
            }
        }
        
        public event _IHDX4MediaPlayerEventsSink_OnStartEventHandler OnStart {
            // Going through the property means the first handler of any event advises the shared
            // helper. All five events then use that single connection.
            add { SinkHelper.m_OnStartDelegate += value; }
            // The handler is removed before the check, so removing the last one disconnects at
            // once.
            remove { SinkHelper.m_OnStartDelegate -= value; UnadviseIfUnused(); }
        }
        
        public event _IHDX4MediaPlayerEventsSink_OnStopEventHandler OnStop {
            add { SinkHelper.m_OnStopDelegate += value; }
            remove { SinkHelper.m_OnStopDelegate -= value; UnadviseIfUnused(); }
        }
        
        public event _IHDX4MediaPlayerEventsSink_OnPauseEventHandler OnPause {
            add { SinkHelper.m_OnPauseDelegate += value; }
            remove { SinkHelper.m_OnPauseDelegate -= value; UnadviseIfUnused(); }
        }
        
        public event _IHDX4MediaPlayerEventsSink_OnProgressEventHandler OnProgress {
            add { SinkHelper.m_OnProgressDelegate += value; }
            remove { SinkHelper.m_OnProgressDelegate -= value; UnadviseIfUnused(); }
        }
        
        public event _IHDX4MediaPlayerEventsSink_OnErrorEventHandler OnError {
            add { SinkHelper.m_OnErrorDelegate += value; }
            remove { SinkHelper.m_OnErrorDelegate -= value; UnadviseIfUnused(); }
        }
    }

    /// <summary>
    /// _IHDX4MediaPlayerEventsSink_SinkHelper Class
    /// </summary>
    public sealed class _IHDX4MediaPlayerEventsSink_SinkHelper : _IHDX4MediaPlayerEventsSink {
        
        /// <summary>
        /// These fields are public because the provider combines handlers into them and reads them
        /// in UnadviseIfUnused. One helper holds the handlers for all five events.
        /// </summary>
        public _IHDX4MediaPlayerEventsSink_OnStartEventHandler m_OnStartDelegate;
        
        public _IHDX4MediaPlayerEventsSink_OnStopEventHandler m_OnStopDelegate;
        
        public _IHDX4MediaPlayerEventsSink_OnPauseEventHandler m_OnPauseDelegate;
        
        public _IHDX4MediaPlayerEventsSink_OnProgressEventHandler m_OnProgressDelegate;
        
        public _IHDX4MediaPlayerEventsSink_OnErrorEventHandler m_OnErrorDelegate;
        
        /// <summary>
        /// An event with no handler attached is ignored, because the player calls every sink method
        /// on the one advised helper.
        /// </summary>
        public void OnStart() {
            if (m_OnStartDelegate != null) m_OnStartDelegate();
        }
        
        public void OnStop() {
            if (m_OnStopDelegate != null) m_OnStopDelegate();
        }
        
        public void OnPause() {
            if (m_OnPauseDelegate != null) m_OnPauseDelegate();
        }
        
        /// <summary>
        /// Both values reach the handlers unchanged. Their meaning and units come from the player.
        /// </summary>
        public void OnProgress(double dCurrentPosition, double dDuration) {
            if (m_OnProgressDelegate != null) m_OnProgressDelegate(dCurrentPosition, dDuration);
        }
        
        /// <summary>
        /// The HRESULT code and the BSTR description are passed straight to the handlers.
        /// </summary>
        public void OnError(int hrCode, string bstrDescription) {
            if (m_OnErrorDelegate != null) m_OnErrorDelegate(hrCode, bstrDescription);
        }
    }

    /// <summary>
    /// The numbers are the integer values GetState writes. eBESMPS_NONE is 0, which is also the
    /// default of an unset enum value.
    /// </summary>
    public enum EBESMediaPlayerState {
        eBESMPS_NONE = 0,
        eBESMPS_PAUSE = 1,
        eBESMPS_PLAY = 2,
        eBESMPS_STOP = 3,
        eBESMPS_CLOSED = 4,
    }

    /// <summary>
    /// Sequential layout with 4-byte packing and four int fields gives 16 bytes in left, top,
    /// right, bottom order, matching the native RECT shape. Reordering the fields corrupts the
    /// rectangles that SetVideoPosition passes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct tagRECT {

        public int left;

        public int top;

        /// <summary>
        /// As in a Win32 RECT, right and bottom are edge coordinates, not a width and height.
        /// </summary>
        public int right;

        public int bottom;
    }
}
