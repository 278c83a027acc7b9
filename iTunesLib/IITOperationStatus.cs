/*
 * Declares iTunes' dual COM interface for an operation's status: whether it is still running, and
 * the collection of tracks it reports, each member with a fixed DispId.
 */
namespace iTunesLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComImport, Guid("206479C9-FE32-4F9B-A18A-475AC939B479"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IITOperationStatus
    {
        [DispId(0x60020000)]
        bool InProgress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        IITTrackCollection Tracks { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
