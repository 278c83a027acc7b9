/*
 * Declares the managed side of a native media player reached through COM: a creatable coclass
 * whose methods and events the runtime forwards to the native object, and an IUnknown-based
 * interface that manages a list of component location paths. None of the members has a managed
 * body. Each call crosses into native code, strings travel as BSTRs, and because no member opts
 * into PreserveSig, a failing HRESULT comes back as an exception rather than a return value.
 * Handles, flags and buffer addresses are all passed as plain ints.
 */
namespace HDX4MediaPlayer2 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid makes `new` create the native object for that CLSID; ClassInterface
    /// None means no class interface is generated, so calls go through the implemented interfaces.
    /// ComSourceInterfaces takes a null-delimited list of event source interfaces, which is why the
    /// name ends in null characters. The runtime uses that list to connect the event members at the
    /// bottom to the native connection point.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AAF76FAA-C9AE-45EF-BDBF-62CED8AB7901")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("HDX4MediaPlayer2._IHDX4MediaPlayerEventsSink\0\0")]
    [ComImport()]
    public class HDX4MediaPlayer2ImplClass : IHDX4MediaPlayer2, HDX4MediaPlayer2Impl, _IHDX4MediaPlayerEventsSink_Event, IHDX4MediaPlayer2Windowless {

        /// <summary>
        /// Like every extern member here, InternalCall leaves the body to the runtime, which
        /// dispatches the call to the native object. The file name is marshalled as a BSTR, and a
        /// failure reported by the native side is raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Open([MarshalAs(UnmanagedType.BStr), In()] string pbstrMediaFileName);
        
        /// <summary>
        /// Takes a path plus a track number as two separate inputs, unlike Open, which takes a
        /// single file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OpenAudioCD([MarshalAs(UnmanagedType.BStr), In()] string pbstrAudioCDPath, [In()] int lTrack);
        
        /// <summary>
        /// Same shape as OpenAudioCD, with a title number in place of the track.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OpenDVD([MarshalAs(UnmanagedType.BStr), In()] string pbstrDVDPath, [In()] int lTitle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Play();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Pause();
        
        /// <summary>
        /// ComAliasName records the type library alias of the enum. The managed value is the
        /// EBESMediaPlayerState the native side writes into the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetState([ComAliasName("HDX4MediaPlayer2.EBESMediaPlayerState")] out EBESMediaPlayerState peState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StepToBegin();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StepToEnd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPlayPosition([In()] double dPlayPosition);
        
        /// <summary>
        /// Passes the position as a pair of ints, a slider value and its maximum, instead of the
        /// double that SetPlayPosition takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPlayPositionSl([In()] int lSliderPosition, [In()] int lMaxValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPlayPosition(out double pdPlayPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPlayDuration(out double pdPlayDuration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPlaySpeed([In()] double dPlaySpeed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPlaySpeed(out double pdPlaySpeed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAverageFrameDuration(out double pdGetAverageFrameDuration);
        
        /// <summary>
        /// Setter and getter form a double-valued pair. The getter names its out parameter like the
        /// setter's input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPlaySpeedTimerIntervall([In()] double dPlaySpeedTimerIntervall);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPlaySpeedTimerIntervall(out double dPlaySpeedTimerIntervall);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GoToBegin();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GoToEnd();
        
        /// <summary>
        /// The parent window handle is passed as an int together with four placement values. The
        /// two-argument calls below change only the position or the size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWindowHandle([In()] int hParentWindowHandle, [In()] int lTop, [In()] int lRight, [In()] int lWidth, [In()] int lHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWindowPosition([In()] int lTop, [In()] int lRight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWindowSize([In()] int lWidth, [In()] int lHeight);
        
        /// <summary>
        /// The on/off flag is an int, not a bool. The second argument is another window handle,
        /// also passed as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SwitchIntoFullScreen([In()] int bFullScreen, [In()] int hFullScreenMessagesReceiverWindowHandle);
        
        /// <summary>
        /// The only bool in the player surface. Under default COM interop marshalling a bool
        /// parameter is treated as a VARIANT_BOOL, whereas SetMute, GetMute and
        /// SwitchIntoFullScreen pass their flags as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFullScreenState(out bool pbFullScreen);
        
        /// <summary>
        /// Volume and balance are read and written as ints through matching Get and Set calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVolume(out int lpVolume);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetVolume([In()] int lVolume);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBalance(out int plBalance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBalance([In()] int lBalance);
        
        /// <summary>
        /// Mute travels as an int in both directions, so callers convert to and from bool
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMute([In()] int bMute);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMute(out int pbMute);
        
        /// <summary>
        /// Takes a stream ID. GetAudioStreamsInfo reports that ID for each index, so callers
        /// enumerate first and then select by ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectAudioStream([In()] int lStreamID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNumberOfAudioStreams(out int plNumberOfAudioStreams);
        
        /// <summary>
        /// Reports one stream per call by index. Combined with GetNumberOfAudioStreams, this lets a
        /// caller walk the streams. The selected flag is an int, the two codes are unsigned, and
        /// the language name comes back as a BSTR that the marshaller turns into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAudioStreamsInfo(
                        [In()] int lIndex, 
                        out int pSelected, 
                        out int plStreamID, 
                        out uint pdwLCID, 
                        out uint pdwISO639Code, 
                        [MarshalAs(UnmanagedType.BStr)] out string pbstrLangName);
        
        /// <summary>
        /// Subpicture streams use the same count, info-by-index and select-by-ID pattern as the
        /// audio calls above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectSubpictureStream([In()] int lStreamID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNumberOfSubpictureStreams(out int plNumberOfSubpicture);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSubpictureStreamsInfo(
                        [In()] int lIndex, 
                        out int pSelected, 
                        out int plStreamID, 
                        out uint pdwLCID, 
                        out uint pdwISO639Code, 
                        [MarshalAs(UnmanagedType.BStr)] out string pbstrLangName);
        
        /// <summary>
        /// Reports a buffer size, width, height, aspect ratio parts and bits per pixel. These line
        /// up with the buffer, width and height that GetSnapshot takes, so a caller can query them
        /// before allocating.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSnapshotInfo(
                        out int plBitmapBufferSize, 
                        out int plWidth, 
                        out int plHeight, 
                        out int plRatioX, 
                        out int plRatioY, 
                        out int plBitPerPixel);
        
        /// <summary>
        /// The buffer is passed as an int address, not a managed array. The marshaller copies
        /// nothing, so the caller must keep that memory allocated and fixed for the whole call, and
        /// it must be large enough for the reported size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSnapshot(
                        [In()] int pBitmapBuffer, 
                        [In()] int lWidth, 
                        [In()] int lHeight, 
                        [In()] int lStride);

        /// <summary>
        /// Explicit implementations of the windowless interface repeat the public signatures. Calls
        /// made through an IHDX4MediaPlayer2Windowless reference bind here, and the runtime routes
        /// them through that interface on the native object rather than through the public virtual
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.Open([MarshalAs(UnmanagedType.BStr), In()] string pbstrMediaFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.OpenAudioCD([MarshalAs(UnmanagedType.BStr), In()] string pbstrAudioCDPath, [In()] int lTrack);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.OpenDVD([MarshalAs(UnmanagedType.BStr), In()] string pbstrDVDPath, [In()] int lTitle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.Close();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.Play();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.Stop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.Pause();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GetState([ComAliasName("HDX4MediaPlayer2.EBESMediaPlayerState")] out EBESMediaPlayerState peState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.StepToBegin();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.StepToEnd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.SetPlayPosition([In()] double dPlayPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.SetPlayPositionSl([In()] int lSliderPosition, [In()] int lMaxValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GetPlayPosition(out double pdPlayPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GetPlayDuration(out double pdPlayDuration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.SetPlaySpeed([In()] double dPlaySpeed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GetPlaySpeed(out double pdPlaySpeed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GetAverageFrameDuration(out double pdGetAverageFrameDuration);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.SetPlaySpeedTimerIntervall([In()] double dPlaySpeedTimerIntervall);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GetPlaySpeedTimerIntervall(out double dPlaySpeedTimerIntervall);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GoToBegin();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GoToEnd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.SetWindowHandle([In()] int hParentWindowHandle, [In()] int lTop, [In()] int lRight, [In()] int lWidth, [In()] int lHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.SetWindowPosition([In()] int lTop, [In()] int lRight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.SetWindowSize([In()] int lWidth, [In()] int lHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.SwitchIntoFullScreen([In()] int bFullScreen, [In()] int hFullScreenMessagesReceiverWindowHandle);
        
        /// <summary>
        /// Same VARIANT_BOOL default as the public GetFullScreenState, so both entry points marshal
        /// the flag alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GetFullScreenState(out bool pbFullScreen);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GetVolume(out int lpVolume);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.SetVolume([In()] int lVolume);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GetBalance(out int plBalance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.SetBalance([In()] int lBalance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.SetMute([In()] int bMute);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GetMute(out int pbMute);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.SelectAudioStream([In()] int lStreamID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GetNumberOfAudioStreams(out int plNumberOfAudioStreams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GetAudioStreamsInfo(
                        [In()] int lIndex, 
                        out int pSelected, 
                        out int plStreamID, 
                        out uint pdwLCID, 
                        out uint pdwISO639Code, 
                        [MarshalAs(UnmanagedType.BStr)] out string pbstrLangName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.SelectSubpictureStream([In()] int lStreamID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GetNumberOfSubpictureStreams(out int plNumberOfSubpicture);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GetSubpictureStreamsInfo(
                        [In()] int lIndex, 
                        out int pSelected, 
                        out int plStreamID, 
                        out uint pdwLCID, 
                        out uint pdwISO639Code, 
                        [MarshalAs(UnmanagedType.BStr)] out string pbstrLangName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GetSnapshotInfo(
                        out int plBitmapBufferSize, 
                        out int plWidth, 
                        out int plHeight, 
                        out int plRatioX, 
                        out int plRatioY, 
                        out int plBitPerPixel);
        
        /// <summary>
        /// Same contract as the public GetSnapshot: the int is a raw buffer address that the caller
        /// owns for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHDX4MediaPlayer2Windowless.GetSnapshot(
                        [In()] int pBitmapBuffer, 
                        [In()] int lWidth, 
                        [In()] int lHeight, 
                        [In()] int lStride);

        /// <summary>
        /// These four members are declared only once, as public virtuals, with no explicit copies.
        /// Any interface they satisfy binds to them directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetVideoClippingWindow([In()] int hwndClippingWindow);
        
        /// <summary>
        /// Both rectangles are passed by reference, so the native side receives pointers to the
        /// caller's structures. The In attribute limits marshalling to the inbound direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetVideoPosition([In()] ref tagRECT lpSRCRect, [In()] ref tagRECT lpDSTRect);
        
        /// <summary>
        /// Takes a window handle and a device context handle, both passed as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RepaintVideo([In()] int hwndClippingWindow, [In()] int hdcClippingWindow);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisplayModeChanged();
        
        /// <summary>
        /// Extern events are wired by the runtime. Adding the first handler connects to the native
        /// event source, and removing handlers disconnects from it, so a handler must stay
        /// subscribed for as long as callbacks are wanted.
        /// </summary>
        public virtual extern event _IHDX4MediaPlayerEventsSink_OnStartEventHandler OnStart;
        
        public virtual extern event _IHDX4MediaPlayerEventsSink_OnStopEventHandler OnStop;
        
        public virtual extern event _IHDX4MediaPlayerEventsSink_OnPauseEventHandler OnPause;
        
        public virtual extern event _IHDX4MediaPlayerEventsSink_OnProgressEventHandler OnProgress;
        
        /// <summary>
        /// Handlers run on whatever thread the native source raises the event on, as decided by COM
        /// apartment rules.
        /// </summary>
        public virtual extern event _IHDX4MediaPlayerEventsSink_OnErrorEventHandler OnError;
    }

    /// <summary>
    /// InterfaceIsIUnknown makes the managed declaration order the vtable order. Reordering,
    /// inserting or removing members would call the wrong native slots.
    /// </summary>
    [Guid("304CD763-3644-4657-9B45-A27AE682B1BD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IHDX4ManagerComponentsLoader {
        /// <summary>
        /// Appends one path, marshalled as a BSTR. Whether duplicate paths are kept is decided
        /// natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddLocation([MarshalAs(UnmanagedType.BStr), In()] string bstrComponentsLocationPath);
        
        /// <summary>
        /// Reads one stored path by index. A caller lists all paths by first taking the count from
        /// GetLocationsNumber and keeping the index below it. An out-of-range index is reported by
        /// the native side and surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocation([In()] uint dwLocationsIndex, [MarshalAs(UnmanagedType.BStr)] out string pbstrComponentsLocationPath);
        
        /// <summary>
        /// The count is an unsigned out value, matching the unsigned index that GetLocation takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocationsNumber(out uint dwLocationsNumber);
        
        /// <summary>
        /// Empties the list. GetLocationsNumber then reports whatever the native side keeps after
        /// clearing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearAllLocations();
        
        /// <summary>
        /// Unlike ClearAllLocations, this resets to a native default state, so the list afterwards
        /// need not be empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreDefaultSettings();
    }
}
