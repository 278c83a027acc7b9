/*
 * Declares managed views of three COM interfaces from the iTunesLib type library: a playlist
 * window, a media source, and a collection of sources. No member has a body; the runtime's COM
 * interop forwards each call to the COM object behind the reference. DispIdAttribute values serve
 * late-bound IDispatch callers, and declaration order fixes the vtable slots that early-bound
 * callers use. A caller goes from IITSourceCollection (by index, by name or by a pair of
 * persistent ID halves) to an IITSource, and from there to its Playlists. IITPlaylistWindow ties a
 * window's state and geometry to a Playlist and its SelectedTracks.
 */
namespace iTunesLib {
    /// <summary>
    /// ComImport with this GUID binds the interface to a COM interface ID. The GUID must stay
    /// exactly as written, or QueryInterface for it fails and casting a COM object to this type
    /// throws InvalidCastException. FDual and FDispatchable mean the object can be called both
    /// through its vtable and through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("349CBB45-2E5A-4822-8E4A-A75555A186F7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IITPlaylistWindow : IITWindow {
        
        /// <summary>
        /// The window members from Name through Height are written out in full here rather than
        /// left to the base list. A ComImport interface gets vtable slots only for the members it
        /// declares itself, so removing or reordering any of them shifts every later slot,
        /// including SelectedTracks and Playlist.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string Name {
            // InternalCall marks the accessor as supplied by the runtime rather than by a managed
            // body, which lets interop dispatch it to the COM object. The BStr return tells the
            // marshaler to turn the native BSTR into a managed string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get ;
        }

        /// <summary>
        /// ComAliasName records that this enum came from the type library's ITWindowKind alias. It
        /// affects metadata only; the value still crosses the boundary as the enum's underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.ComAliasName("iTunesLib.ITWindowKind")]
        ITWindowKind Kind {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.ComAliasName("iTunesLib.ITWindowKind")]
            get ;
        }

        /// <summary>
        /// The getter and setter share one DispId, so an IDispatch caller picks get or put by
        /// invoke flags, not by ID. The numbering then skips a value, as it does after each
        /// read/write property below, so an added member cannot simply take the next free number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get ;
            // InAttribute marks the new value as passed into the COM object only; nothing is
            // marshaled back to the caller.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// Has no setter, so assigning to it does not compile; Maximizable and Zoomable below are
        /// read-only the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool Resizable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get ;
        }

        /// <summary>
        /// Minimized, Maximized and Zoomed are separate settable flags, each set being its own COM
        /// call. This interface does not make them exclusive, so any interplay between them is left
        /// to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        bool Minimized {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            get ;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        bool Maximizable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            get ;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        bool Maximized {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            get ;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        bool Zoomable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            get ;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        bool Zoomed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            get ;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// Top, Left, Bottom, Right, Width and Height each have their own setter, and each set is a
        /// separate COM call. Nothing here ties the edges to the sizes, so moving and resizing a
        /// window takes several calls, and the object alone decides how it reconciles values set
        /// between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        int Top {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            get ;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        int Left {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            get ;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        int Bottom {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            get ;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        int Right {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            get ;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        int Width {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            get ;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        int Height {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            get ;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// DispIds restart from a higher base here, which sets the two playlist-window members
        /// apart from the window members above. The Interface return wraps the returned COM pointer
        /// in a runtime-callable wrapper typed as IITTrackCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        IITTrackCollection SelectedTracks {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get ;
        }

        /// <summary>
        /// Each read is a fresh COM call that returns a wrapper for whatever playlist the window
        /// reports at that moment, so cache it only while the window is known not to change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        IITPlaylist Playlist {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get ;
        }
    }

    /// <summary>
    /// Binds IITSource to its COM interface ID. Like the window interface above, it is flagged
    /// hidden, dual and dispatchable, so the GUID and member order must stay exactly as written.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("AEC1C4D3-AEF1-4255-B892-3E3D13ADFDF9")]
    public interface IITSource : IITObject {
        /// <summary>
        /// Returns four ints through out parameters in a single COM call. The read-only properties
        /// sourceID, playlistID, trackID and TrackDatabaseID below have matching names, but each
        /// costs its own round trip, so reading all four that way takes four calls instead of one.
        /// As the first member it holds the first vtable slot, and everything after it depends on
        /// that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void GetITObjectIDs(out int sourceID, out int playlistID, out int trackID, out int databaseID);

        /// <summary>
        /// Read/write name: the getter converts the returned BSTR to a managed string, and the
        /// setter sends the string in as a BSTR marked In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get ;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set ;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int Index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get ;
        }

        /// <summary>
        /// These names keep the type library's casing, so C# callers must write sourceID,
        /// playlistID and trackID exactly as shown, while TrackDatabaseID is Pascal-cased.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int sourceID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get ;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        int playlistID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            get ;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        int trackID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            get ;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        int TrackDatabaseID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            get ;
        }

        /// <summary>
        /// Same alias pattern as the window Kind: ComAliasName is metadata only, and ITSourceKind
        /// travels as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("iTunesLib.ITSourceKind")]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        ITSourceKind Kind {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.ComAliasName("iTunesLib.ITSourceKind")]
            get ;
        }

        /// <summary>
        /// Capacity and FreeSpace both come back as double, so large values fit without the
        /// overflow an int would risk. Compare them only with each other, not with int-typed
        /// fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        double Capacity {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
            get ;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        double FreeSpace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            get ;
        }

        /// <summary>
        /// Returns a wrapper around the source's playlist collection; every read is another COM
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        IITPlaylistCollection Playlists {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get ;
        }
    }

    /// <summary>
    /// Unlike the two interfaces above, this one is not flagged FHidden. It derives from
    /// IEnumerable, so a C# foreach over it runs through the GetEnumerator declared below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FF6CE20-FF87-4183-B0B3-F323D047AF41")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IITSourceCollection : System.Collections.IEnumerable {
        /// <summary>
        /// Number of sources the COM object reports at the moment of the call. If the set of
        /// sources changes between reading Count and indexing, the two can disagree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }

        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, so this indexer is the default member and
        /// late-bound callers can index the collection directly. No range check happens on the
        /// managed side: an out-of-range Index goes straight to the COM object, and a failing
        /// HRESULT surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        IITSource this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Declared as a method marked SpecialName because C# cannot declare a named indexed
        /// property. C# callers write get_ItemByName(name) rather than property syntax, and the
        /// name is passed in as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IITSource get_ItemByName(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and FRestricted hides the member from
        /// scripting clients. The custom marshaler wraps the COM IEnumVARIANT in an IEnumerator,
        /// and new hides IEnumerable.GetEnumerator so foreach binds here. The marshaler type name
        /// is split across two string literals that concatenate into one assembly-qualified name,
        /// so an edit must keep the joined text intact.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMa" +
            "rshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes the persistent ID as two int halves named high and low. A caller that keeps it as
        /// one long must split it, for example highID = (int)(id &gt;&gt; 32) and lowID = (int)id,
        /// so id 0x100000002 gives highID 1 and lowID 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IITSource get_ItemByPersistentID(
            [System.Runtime.InteropServices.InAttribute()] int highID, 
            [System.Runtime.InteropServices.InAttribute()] int lowID);
    }
}
