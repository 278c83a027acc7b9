/*
 * Declares a dual COM collection of IITVisual items that can be counted, indexed, looked up by
 * name and walked with foreach.
 */
namespace iTunesLib
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    [ComImport()]
    [Guid("88A4CCDD-114F-4043-B69B-84D4E6274957")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IITVisualCollection : IEnumerable
    {
        
        [DispId(1610743808)]
        int Count { get; }
        
        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        IITVisual this[[In()] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IITVisual get_ItemByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// DispId -4 is the standard new-enum member; the custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach work.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
    }
}
