/*
 * Declares the root COM dual interface that IITPlaylist, IITLibraryPlaylist and IITIPodSource
 * repeat member for member: an id query, a read-write Name and five read-only int properties. Its
 * DispIds start at 1610743808. The derived interfaces reuse exactly these ids, in this order, for
 * the same members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iTunesLib
{
	[ComImport]
	[Guid("9FAB0E27-70D7-4E3A-9965-B0C8B8869BB6")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IITObject
	{
		/// <summary>
		/// One call fills all four out parameters. A failing HRESULT is raised as an exception, so
		/// the outs hold results only when the call returns normally.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetITObjectIDs(out int sourceID, out int playlistID, out int trackID, out int databaseID);

		[DispId(1610743809)]
		string Name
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
		int Index
		{
			[DispId(1610743811)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610743812)]
		int sourceID
		{
			[DispId(1610743812)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610743813)]
		int playlistID
		{
			[DispId(1610743813)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610743814)]
		int trackID
		{
			[DispId(1610743814)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610743815)]
		int TrackDatabaseID
		{
			[DispId(1610743815)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}
