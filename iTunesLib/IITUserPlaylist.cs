/*
 * Declares the dual COM interface through which a user-created playlist is driven over interop, so
 * each call is forwarded by a runtime callable wrapper to the native object rather than run in
 * managed code. It extends IITPlaylist but redeclares every inherited member with new, because a
 * ComImport interface's vtable is laid out only from its own declarations, in source order. Member
 * order therefore fixes each slot: moving, inserting or removing a member shifts every later slot
 * and sends calls to the wrong native method. DispIds serve late-bound callers through IDispatch.
 */
namespace iTunesLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// Guid is the interface ID queried on the native object; FDual means it answers both vtable
    /// and IDispatch calls, and FHidden keeps it out of type browsers.
    /// </summary>
    [ComImport()]
    [Guid("0A504DED-A0B5-465A-8A94-50E20D7DF692")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IITUserPlaylist : IITPlaylist
    {
        
        /// <summary>
        /// These redeclarations must keep the native interface's order so the vtable lines up; new
        /// only marks that they hide the base members.
        /// </summary>
        [DispId(1610743808)]
        new void GetITObjectIDs(out int sourceID, out int playlistID, out int trackID, out int databaseID);
        
        /// <summary>
        /// BStr marshalling converts between .NET strings and COM BSTRs on both get and set.
        /// </summary>
        [DispId(1610743809)]
        new string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1610743811)]
        new int Index { get; }
        
        [DispId(1610743812)]
        new int sourceID { get; }
        
        [DispId(1610743813)]
        new int playlistID { get; }
        
        [DispId(1610743814)]
        new int trackID { get; }
        
        [DispId(1610743815)]
        new int TrackDatabaseID { get; }
        
        [DispId(1610809344)]
        new void Delete();
        
        [DispId(1610809345)]
        new void PlayFirstTrack();
        
        [DispId(1610809346)]
        new void Print([In()] bool showPrintDialog, [In()] [ComAliasName("iTunesLib.ITPlaylistPrintKind")] ITPlaylistPrintKind printKind, [In()] [MarshalAs(UnmanagedType.BStr)] string theme);
        
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IITTrackCollection Search([In()] [MarshalAs(UnmanagedType.BStr)] string searchText, [In()] [ComAliasName("iTunesLib.ITPlaylistSearchField")] ITPlaylistSearchField searchFields);
        
        [DispId(1610809348)]
        [ComAliasName("iTunesLib.ITPlaylistKind")]
        new ITPlaylistKind Kind { [return: ComAliasName("iTunesLib.ITPlaylistKind")] get; }
        
        [DispId(1610809349)]
        new IITSource Source { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1610809350)]
        new int Duration { get; }
        
        [DispId(1610809351)]
        new bool Shuffle { get; [param: In()] set; }
        
        [DispId(1610809353)]
        new double Size { get; }
        
        [DispId(1610809354)]
        [ComAliasName("iTunesLib.ITPlaylistRepeatMode")]
        new ITPlaylistRepeatMode SongRepeat { [return: ComAliasName("iTunesLib.ITPlaylistRepeatMode")] get; [param: In()] [param: ComAliasName("iTunesLib.ITPlaylistRepeatMode")] set; }
        
        [DispId(1610809356)]
        new string Time { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1610809357)]
        new bool Visible { get; }
        
        [DispId(1610809358)]
        new IITTrackCollection Tracks { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1610874880)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IITOperationStatus AddFile([In()] [MarshalAs(UnmanagedType.BStr)] string filePath);
        
        /// <summary>
        /// filePaths crosses as a VARIANT by reference (UnmanagedType.Struct), so the caller boxes
        /// the paths into an object.
        /// </summary>
        [DispId(1610874881)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IITOperationStatus AddFiles([In()] [MarshalAs(UnmanagedType.Struct)] ref object filePaths);
        
        [DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IITURLTrack AddURL([In()] [MarshalAs(UnmanagedType.BStr)] string URL);
        
        /// <summary>
        /// AddTrack likewise takes its track as a by-reference VARIANT, not as a typed interface.
        /// </summary>
        [DispId(1610874883)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IITTrack AddTrack([In()] [MarshalAs(UnmanagedType.Struct)] ref object iTrackToAdd);
        
        [DispId(1610874884)]
        new bool Shared { get; [param: In()] set; }
        
        [DispId(1610874886)]
        new bool Smart { get; }
        
        [DispId(1610874887)]
        [ComAliasName("iTunesLib.ITUserPlaylistSpecialKind")]
        new ITUserPlaylistSpecialKind SpecialKind { [return: ComAliasName("iTunesLib.ITUserPlaylistSpecialKind")] get; }
        
        /// <summary>
        /// Parent is split into get_Parent and set_Parent because the getter returns
        /// IITUserPlaylist while the setter takes a VARIANT, and a C# property needs one type for
        /// both accessors.
        /// </summary>
        [DispId(1610874888)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IITUserPlaylist get_Parent();
        
        [DispId(1610874889)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IITPlaylist CreatePlaylist([In()] [MarshalAs(UnmanagedType.BStr)] string playlistName);
        
        [DispId(1610874890)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IITPlaylist CreateFolder([In()] [MarshalAs(UnmanagedType.BStr)] string folderName);
        
        /// <summary>
        /// Shares its DispId with get_Parent as the put half of the same property; its position
        /// after CreateFolder sets its vtable slot, so moving it beside the getter would misroute
        /// calls.
        /// </summary>
        [DispId(1610874888)]
        void set_Parent([In()] [MarshalAs(UnmanagedType.Struct)] ref object iParentPlayList);
        
        [DispId(1610874892)]
        new void Reveal();
    }
}
