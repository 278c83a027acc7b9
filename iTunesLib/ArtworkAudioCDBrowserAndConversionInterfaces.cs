/*
 * Declares managed bindings for COM interfaces covering artwork images, artwork collections, audio
 * CD playlists, a browser window and a conversion status object, so .NET code can drive the COM
 * server that implements them. No member has a managed body: each method and property accessor is
 * marked for the runtime to supply, which forwards the call through COM, marshaling strings as
 * BSTRs and object results as interface pointers. Derived interfaces first re-declare every
 * inherited member with new, then add their own, because a ComImport interface's vtable follows
 * only its own declaration order. Callers reach artwork through the collection's Count, indexer or
 * enumerator. Conversion progress is polled through the status interface, which can also cancel
 * the work.
 */
namespace iTunesLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual and dispatchable, so the object can be called through its vtable or late bound through
    /// IDispatch; FHidden only hides the interface from type library browsers. Members must stay in
    /// this order, because the runtime maps each one to a vtable slot by position, and reordering
    /// would call the wrong native method.
    /// </summary>
    [Guid("D0A6C1F8-BF3D-4CD8-AC47-FE32BDD17257"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IITArtwork
    {
        /// <summary>
        /// Acts on the artwork object behind this interface; any failure HRESULT from the server
        /// surfaces as a .NET exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020000)]
        void Delete();
        /// <summary>
        /// The path is passed in only ([In]) and converted to a BSTR for the call; the server reads
        /// the image from that file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020001)]
        void SetArtworkFromFile([In, MarshalAs(UnmanagedType.BStr)] string filePath);
        /// <summary>
        /// Writes the current image to the given path; like the other calls, an error the server
        /// reports arrives as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020002)]
        void SaveArtworkToFile([In, MarshalAs(UnmanagedType.BStr)] string filePath);
        /// <summary>
        /// ComAliasName keeps the enum's type library alias, while the value travels as the
        /// ITArtworkFormat enum's underlying integer.
        /// </summary>
        [ComAliasName("iTunesLib.ITArtworkFormat"), DispId(0x60020003)]
        ITArtworkFormat Format { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)] [return: ComAliasName("iTunesLib.ITArtworkFormat")] get; }
        [DispId(0x60020004)]
        bool IsDownloadedArtwork { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)] get; }
        /// <summary>
        /// Getter and setter share one DispId, as COM property get and put pairs do; the setter
        /// sends the string as a BSTR and the getter returns a BSTR that the marshaler turns into a
        /// managed string.
        /// </summary>
        [DispId(0x60020005)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Inherits IEnumerable so the collection can be used in foreach; GetEnumerator is re-declared
    /// below so the COM enumerator can be adapted.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("BF2742D7-418C-4858-9AF9-2981B062D23E")]
    [ComImport]
    public interface IITArtworkCollection : IEnumerable
    {
        /// <summary>
        /// Number of items the collection reports; valid indexer arguments depend on the server's
        /// indexing convention, which this declaration does not state.
        /// </summary>
        [DispId(0x60020000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] get; }
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly; each result comes back as an IITArtwork interface pointer.
        /// </summary>
        [DispId(0)]
        IITArtwork this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the standard COM new-enum member; the custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator. FRestricted hides it from scripting clients, which
        /// reach it through the DispId instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Extends IITPlaylist: the members re-declared with new reproduce the base vtable slots in
    /// order, and only the block starting at Artist is specific to a CD playlist.
    /// </summary>
    [Guid("CF496DF3-0FED-4D7D-9BD8-529B6E8A082E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IITAudioCDPlaylist : IITPlaylist
    {
        /// <summary>
        /// Returns four identifiers through out parameters in one round trip, rather than reading
        /// the four ID properties below one call at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020000)]
        new void GetITObjectIDs(out int sourceID, out int playlistID, out int trackID, out int databaseID);
        [DispId(0x60020001)]
        new string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020003)]
        new int Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)] get; }
        [DispId(0x60020004)]
        new int sourceID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)] get; }
        [DispId(0x60020005)]
        new int playlistID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)] get; }
        [DispId(0x60020006)]
        new int trackID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)] get; }
        [DispId(0x60020007)]
        new int TrackDatabaseID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)] get; }
        /// <summary>
        /// Inherited playlist operations start here; their DispIds begin a separate range from the
        /// identity members above, so each block keeps the numbering of the interface it came from.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030000)]
        new void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030001)]
        new void PlayFirstTrack();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030002)]
        new void Print([In] bool showPrintDialog, [In, ComAliasName("iTunesLib.ITPlaylistPrintKind")] ITPlaylistPrintKind printKind, [In, MarshalAs(UnmanagedType.BStr)] string theme);
        /// <summary>
        /// Returns a track collection interface; searchFields is passed as the
        /// ITPlaylistSearchField enum value, and searchText is passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IITTrackCollection Search([In, MarshalAs(UnmanagedType.BStr)] string searchText, [In, ComAliasName("iTunesLib.ITPlaylistSearchField")] ITPlaylistSearchField searchFields);
        [ComAliasName("iTunesLib.ITPlaylistKind"), DispId(0x60030004)]
        new ITPlaylistKind Kind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)] [return: ComAliasName("iTunesLib.ITPlaylistKind")] get; }
        [DispId(0x60030005)]
        new IITSource Source { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030006)]
        new int Duration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)] get; }
        [DispId(0x60030007)]
        new bool Shuffle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)] [param: In] set; }
        [DispId(0x60030009)]
        new double Size { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)] get; }
        [DispId(0x6003000a), ComAliasName("iTunesLib.ITPlaylistRepeatMode")]
        new ITPlaylistRepeatMode SongRepeat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)] [return: ComAliasName("iTunesLib.ITPlaylistRepeatMode")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)] [param: In, ComAliasName("iTunesLib.ITPlaylistRepeatMode")] set; }
        [DispId(0x6003000c)]
        new string Time { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6003000d)]
        new bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)] get; }
        [DispId(0x6003000e)]
        new IITTrackCollection Tracks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CD-specific members start here; all of them are read-only properties except Reveal.
        /// </summary>
        [DispId(0x60040000)]
        string Artist { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60040001)]
        bool Compilation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040001)] get; }
        [DispId(0x60040002)]
        string Composer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60040003)]
        int DiscCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040003)] get; }
        [DispId(0x60040004)]
        int DiscNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040004)] get; }
        [DispId(0x60040005)]
        string Genre { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040005)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60040006)]
        int Year { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040006)] get; }
        /// <summary>
        /// Takes no arguments and returns nothing, so it can signal an outcome only by throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040007)]
        void Reveal();
    }

    /// <summary>
    /// Extends IITWindow: the new members reproduce the base window's vtable slots, and only
    /// MiniPlayer and the selection members that follow belong to the browser.
    /// </summary>
    [Guid("C999F455-C4D5-4AA4-8277-F99753699974"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IITBrowserWindow : IITWindow
    {
        /// <summary>
        /// Read-only here, unlike Name on the CD playlist, which has a setter.
        /// </summary>
        [DispId(0x60020000)]
        new string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020001), ComAliasName("iTunesLib.ITWindowKind")]
        new ITWindowKind Kind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)] [return: ComAliasName("iTunesLib.ITWindowKind")] get; }
        [DispId(0x60020002)]
        new bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] [param: In] set; }
        [DispId(0x60020004)]
        new bool Resizable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)] get; }
        [DispId(0x60020005)]
        new bool Minimized { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)] [param: In] set; }
        [DispId(0x60020007)]
        new bool Maximizable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)] get; }
        [DispId(0x60020008)]
        new bool Maximized { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)] [param: In] set; }
        [DispId(0x6002000a)]
        new bool Zoomable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)] get; }
        [DispId(0x6002000b)]
        new bool Zoomed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)] [param: In] set; }
        /// <summary>
        /// Top, Left, Bottom, Right, Width and Height are each settable on their own; how the
        /// server reconciles edges with sizes is not defined by this declaration.
        /// </summary>
        [DispId(0x6002000d)]
        new int Top { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)] [param: In] set; }
        [DispId(0x6002000f)]
        new int Left { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)] [param: In] set; }
        [DispId(0x60020011)]
        new int Bottom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020011)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020011)] [param: In] set; }
        [DispId(0x60020013)]
        new int Right { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)] [param: In] set; }
        [DispId(0x60020015)]
        new int Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020015)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020015)] [param: In] set; }
        [DispId(0x60020017)]
        new int Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020017)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020017)] [param: In] set; }
        /// <summary>
        /// Settable flag; each browser-specific member below has a DispId in the 0x6003 range,
        /// after the inherited window members.
        /// </summary>
        [DispId(0x60030000)]
        bool MiniPlayer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] [param: In] set; }
        /// <summary>
        /// Returns a track collection interface pointer; how it looks when nothing is selected is
        /// left to the server.
        /// </summary>
        [DispId(0x60030002)]
        IITTrackCollection SelectedTracks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Exposed as explicit get_ and set_ methods instead of a C# property, because the setter
        /// takes a ref object rather than an IITPlaylist, and one property cannot have mismatched
        /// get and set types. SpecialName still marks the pair as accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IITPlaylist get_SelectedPlaylist();
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so a playlist interface must be
        /// boxed into an object variable and passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x60030003)]
        void set_SelectedPlaylist([In, MarshalAs(UnmanagedType.Struct)] ref object iPlaylist);
    }

    /// <summary>
    /// Extends IITOperationStatus; only the two members below are declared here, so any base
    /// members must be reached through the base interface.
    /// </summary>
    [Guid("7063AAF6-ABA0-493B-B4FC-920A9F105875"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IITConvertOperationStatus : IITOperationStatus
    {
        /// <summary>
        /// Fills the track name and two progress counters in one call; a caller turning the
        /// counters into a percentage, for example 30 of 120 giving 25%, should guard against
        /// maxProgressValue being zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030000)]
        void GetConversionStatus([MarshalAs(UnmanagedType.BStr)] out string trackName, out int progressValue, out int maxProgressValue);
        /// <summary>
        /// Asks the server to stop the conversion this status object reports on; the call returns
        /// nothing, so a caller confirms the result through later status reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030001)]
        void StopConversion();
    }
}
