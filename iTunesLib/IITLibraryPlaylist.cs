/*
 * Declares the COM dual interface for a library playlist. It repeats the whole IITObject and
 * IITPlaylist surface with new, then adds four methods that add files, a URL or a track. The base
 * members must stay in base order so the vtable slots line up with the server's, since an imported
 * interface takes its layout only from its own declarations. The DispIds show three levels:
 * 161074380x for object members, 161080934x for playlist members and 161087488x for the additions.
 * Strings cross as BSTRs, and interface results come back wrapped in runtime-callable wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iTunesLib
{
	[ComImport]
	[Guid("53AE1704-491C-4289-94A0-958815675A3D")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IITLibraryPlaylist : IITPlaylist
	{
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void GetITObjectIDs(out int sourceID, out int playlistID, out int trackID, out int databaseID);

		[DispId(1610743809)]
		new string Name
		{
			[DispId(1610743809)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// The setter shares the getter's DispId, because dispatch tells a property get from a
			// put by call kind, not by id. [In] marks the BSTR as passed to the server only.
			[DispId(1610743809)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610743811)]
		new int Index
		{
			[DispId(1610743811)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610743812)]
		new int sourceID
		{
			[DispId(1610743812)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610743813)]
		new int playlistID
		{
			[DispId(1610743813)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610743814)]
		new int trackID
		{
			[DispId(1610743814)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610743815)]
		new int TrackDatabaseID
		{
			[DispId(1610743815)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void Delete();

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void PlayFirstTrack();

		/// <summary>
		/// showPrintDialog and printKind go by value as a bool and an enum, and theme goes as a
		/// BSTR. ComAliasName records the type library's alias for the enum type.
		/// </summary>
		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void Print([In] bool showPrintDialog, [In][ComAliasName("iTunesLib.ITPlaylistPrintKind")] ITPlaylistPrintKind printKind, [MarshalAs(UnmanagedType.BStr), In] string theme);

		/// <summary>
		/// Both arguments are in-only, and the result comes back as an IITTrackCollection interface
		/// pointer.
		/// </summary>
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new IITTrackCollection Search([In][MarshalAs(UnmanagedType.BStr)] string searchText, [In][ComAliasName("iTunesLib.ITPlaylistSearchField")] ITPlaylistSearchField searchFields);

		[DispId(1610809348)]
		[ComAliasName("iTunesLib.ITPlaylistKind")]
		new ITPlaylistKind Kind
		{
			[DispId(1610809348)]
			[return: ComAliasName("iTunesLib.ITPlaylistKind")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610809349)]
		new IITSource Source
		{
			[DispId(1610809349)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610809350)]
		new int Duration
		{
			[DispId(1610809350)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610809351)]
		new bool Shuffle
		{
			[DispId(1610809351)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// The DispId after each read-write property (Name, Shuffle, SongRepeat) is unused in
			// this interface, so 1610809352 and 1610809355 are skipped.
			[DispId(1610809351)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(1610809353)]
		new double Size
		{
			[DispId(1610809353)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610809354)]
		[ComAliasName("iTunesLib.ITPlaylistRepeatMode")]
		new ITPlaylistRepeatMode SongRepeat
		{
			[DispId(1610809354)]
			[return: ComAliasName("iTunesLib.ITPlaylistRepeatMode")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1610809354)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("iTunesLib.ITPlaylistRepeatMode")]
			set;
		}

		[DispId(1610809356)]
		new string Time
		{
			[DispId(1610809356)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610809357)]
		new bool Visible
		{
			[DispId(1610809357)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610809358)]
		new IITTrackCollection Tracks
		{
			[DispId(1610809358)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// AddFile and AddFiles return an IITOperationStatus interface rather than the added
		/// tracks, so the caller reads the outcome through that object.
		/// </summary>
		[DispId(1610874880)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IITOperationStatus AddFile([In][MarshalAs(UnmanagedType.BStr)] string filePath);

		/// <summary>
		/// filePaths is a ref object marshaled as a VARIANT (UnmanagedType.Struct), so a boxed
		/// value crosses by reference. Any change the server makes to it is copied back into the
		/// caller's variable.
		/// </summary>
		[DispId(1610874881)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IITOperationStatus AddFiles([In][MarshalAs(UnmanagedType.Struct)] ref object filePaths);

		/// <summary>
		/// The URL goes in as a BSTR, and the result is typed as IITURLTrack rather than the
		/// general IITTrack.
		/// </summary>
		[DispId(1610874882)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IITURLTrack AddURL([In][MarshalAs(UnmanagedType.BStr)] string URL);

		/// <summary>
		/// iTrackToAdd is also a ref VARIANT, so the caller boxes the track interface in an object
		/// variable and passes that variable with ref.
		/// </summary>
		[DispId(1610874883)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IITTrack AddTrack([In][MarshalAs(UnmanagedType.Struct)] ref object iTrackToAdd);
	}
}
