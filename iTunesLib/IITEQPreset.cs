/*
 * Declares the interface through which .NET code reads and edits one EQ preset held by a COM
 * object: a name, a modifiable flag, a preamp value, ten band values, and delete and rename calls.
 * Every member is an InternalCall with no managed body, so each access goes to the COM object.
 * Because the interface is ComImport and dual, the declared member order fixes the vtable slots,
 * so members must not be reordered, removed or inserted between others.
 */
namespace iTunesLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComImport, Guid("5BE75F4F-68FA-4212-ACB7-BE44EA569759"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IITEQPreset
    {
        [DispId(0x60020000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020001)]
        bool Modifiable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        double Preamp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [param: In] set; }
        [DispId(0x60020004)]
        double Band1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [param: In] set; }
        [DispId(0x60020006)]
        double Band2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] [param: In] set; }
        [DispId(0x60020008)]
        double Band3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] [param: In] set; }
        [DispId(0x6002000a)]
        double Band4 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] [param: In] set; }
        [DispId(0x6002000c)]
        double Band5 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] [param: In] set; }
        [DispId(0x6002000e)]
        double Band6 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] [param: In] set; }
        [DispId(0x60020010)]
        double Band7 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] [param: In] set; }
        [DispId(0x60020012)]
        double Band8 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] [param: In] set; }
        [DispId(0x60020014)]
        double Band9 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)] [param: In] set; }
        [DispId(0x60020016)]
        double Band10 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)] [param: In] set; }

        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] bool updateAllTracks);
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)]
        void Rename([In, MarshalAs(UnmanagedType.BStr)] string newName, [In] bool updateAllTracks);
    }
}
