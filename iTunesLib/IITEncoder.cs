/*
 * Declares a read-only COM interface for one encoder that gives its name and format. Both getters
 * are InternalCall members that go to the COM object and come back as BStr values converted to
 * managed strings.
 */
namespace iTunesLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), ComImport, Guid("1CF95A1C-55FE-4F45-A2D3-85AC6C504A73")]
    public interface IITEncoder
    {
        [DispId(0x60020000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020001)]
        string Format { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
