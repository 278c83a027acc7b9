/*
 * Declares the COM dual interface for a playlist on top of IITObject. The object members are
 * redeclared with new at their original DispIds. Playlist commands (delete, play, print, search)
 * and properties for kind, owning source, play settings and the track list follow in the
 * 161080934x range. The runtime routes each call to the server through the vtable, so member order
 * must match the server's layout; IITLibraryPlaylist repeats this list before adding its own
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iTunesLib
{
	[ComImport]
	[Guid("3D5E072F-2A77-4B17-9E73-E03B77CCCCA9")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IITPlaylist : IITObject
	{
		/// <summary>
		/// Redeclared with new because an imported interface does not take on its base's vtable
		/// slots. Removing these would move Delete and every later member into the wrong slot.
		/// </summary>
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

		/// <summary>
		/// Delete and PlayFirstTrack take nothing and return nothing, so errors reach the caller
		/// only as exceptions translated from the HRESULT.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PlayFirstTrack();

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Print([In] bool showPrintDialog, [In][ComAliasName("iTunesLib.ITPlaylistPrintKind")] ITPlaylistPrintKind printKind, [In][MarshalAs(UnmanagedType.BStr)] string theme);

		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IITTrackCollection Search([In][MarshalAs(UnmanagedType.BStr)] string searchText, [In][ComAliasName("iTunesLib.ITPlaylistSearchField")] ITPlaylistSearchField searchFields);

		[DispId(1610809348)]
		[ComAliasName("iTunesLib.ITPlaylistKind")]
		ITPlaylistKind Kind
		{
			[DispId(1610809348)]
			[return: ComAliasName("iTunesLib.ITPlaylistKind")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Returns the owning source as an IITSource interface pointer wrapped by the runtime.
		/// Casting it to a derived interface such as IITIPodSource makes the runtime query the
		/// object for that interface.
		/// </summary>
		[DispId(1610809349)]
		IITSource Source
		{
			[DispId(1610809349)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Duration is an int and Size a double, both read-only; their units are not defined by
		/// these declarations.
		/// </summary>
		[DispId(1610809350)]
		int Duration
		{
			[DispId(1610809350)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610809351)]
		bool Shuffle
		{
			[DispId(1610809351)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1610809351)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(1610809353)]
		double Size
		{
			[DispId(1610809353)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Assigning SongRepeat or Shuffle calls the server's property put under the same DispId as
		/// the getter. The enum keeps its type library alias through ComAliasName.
		/// </summary>
		[DispId(1610809354)]
		[ComAliasName("iTunesLib.ITPlaylistRepeatMode")]
		ITPlaylistRepeatMode SongRepeat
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

		/// <summary>
		/// Time arrives as a BSTR string from the server, next to the int Duration; managed code
		/// does not derive it from Duration.
		/// </summary>
		[DispId(1610809356)]
		string Time
		{
			[DispId(1610809356)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610809357)]
		bool Visible
		{
			[DispId(1610809357)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Returns the full track list as an IITTrackCollection, whereas Search takes a text and a
		/// field filter.
		/// </summary>
		[DispId(1610809358)]
		IITTrackCollection Tracks
		{
			[DispId(1610809358)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}
