/*
 * Declares the dual COM interface IITURLTrack, which adds no members to IITTrack.
 */
namespace iTunesLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComImport, Guid("1116E3B5-29FD-4393-A7BD-454E5E327900"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IITURLTrack : IITTrack
    {
    }
}
