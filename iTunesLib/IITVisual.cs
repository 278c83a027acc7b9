/*
 * Declares a hidden dual COM interface exposing only a read-only Name, marshalled from a BSTR.
 */
namespace iTunesLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    [ComImport()]
    [Guid("340F3315-ED72-4C09-9ACF-21EB4BDF9931")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IITVisual
    {
        
        [DispId(1610743808)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
