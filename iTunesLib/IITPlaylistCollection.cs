/*
 * Declares the COM playlist collection as an IEnumerable, so foreach runs through the marshaled
 * enumerator. Count, the default indexer and two lookup methods reach items directly.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iTunesLib
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("FF194254-909D-4437-9C50-3AAC2AE6305C")]
	public interface IITPlaylistCollection : IEnumerable
	{
		[DispId(1610743808)]
		int Count
		{
			[DispId(1610743808)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// DispId 0 is the dispatch default member, so late-bound callers can index without naming
		/// the property. The server sets which Index values are valid.
		/// </summary>
		[DispId(0)]
		IITPlaylist this[[In] int Index]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		IITPlaylist get_ItemByName([MarshalAs(UnmanagedType.BStr)][In] string Name);

		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and FRestricted hides the member from scripting clients.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Takes the persistent id as two ints, highID first and then lowID.
		/// </summary>
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		IITPlaylist get_ItemByPersistentID([In] int highID, [In] int lowID);
	}
}
