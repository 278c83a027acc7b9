/*
 * Exposes a COM collection of encoders to .NET with the same shape as the preset collection: a
 * count, a default indexer, a by-name lookup and an enumerator. Each item comes back as an
 * IITEncoder wrapper. The declared member order fixes the vtable layout, so it must stay as
 * declared.
 */
namespace iTunesLib
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("8862BCA9-168D-4549-A9D5-ADB35E553BA6"), ComImport]
    public interface IITEncoderCollection : IEnumerable
    {
        [DispId(0x60020000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0)]
        IITEncoder this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IITEncoder get_ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
