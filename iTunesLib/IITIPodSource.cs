/*
 * Declares, for COM interop, a source that extends IITSource with two parameterless commands and a
 * read-only string property, with every body supplied by the runtime's COM bridge. The inherited
 * members are declared again with new, in base order and with the base DispIds, because an
 * imported interface's vtable is laid out only from the members it declares. Dropping or
 * reordering one would shift every later slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iTunesLib
{
	[ComImport]
	[Guid("CF4D8ACE-1720-4FB9-B0AE-9877249E89B0")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IITIPodSource : IITSource
	{
		/// <summary>
		/// Fills all four ids in one COM call through out parameters, rather than four separate
		/// property reads.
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
		/// DispIds jump here from the 161074380x range to 161080934x, where the IITSource members
		/// begin. UpdateIPod and the members after it use 161087488x.
		/// </summary>
		[DispId(1610809344)]
		[ComAliasName("iTunesLib.ITSourceKind")]
		new ITSourceKind Kind
		{
			[DispId(1610809344)]
			[return: ComAliasName("iTunesLib.ITSourceKind")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610809345)]
		new double Capacity
		{
			[DispId(1610809345)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610809346)]
		new double FreeSpace
		{
			[DispId(1610809346)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610809347)]
		new IITPlaylistCollection Playlists
		{
			[DispId(1610809347)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// UpdateIPod and EjectIPod take no arguments and return nothing, so a failing HRESULT from
		/// the server surfaces only as an exception.
		/// </summary>
		[DispId(1610874880)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateIPod();

		[DispId(1610874881)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EjectIPod();

		/// <summary>
		/// Marshaled from a BSTR into a managed string, with no setter.
		/// </summary>
		[DispId(1610874882)]
		string SoftwareVersion
		{
			[DispId(1610874882)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}
