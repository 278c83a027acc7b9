/*
 * Declares a dual COM collection of IITWindow items that can be counted, indexed, looked up by
 * name and walked with foreach.
 */
namespace iTunesLib
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    [ComImport()]
    [Guid("3D8DE381-6C0E-481F-A865-E2385F59FA43")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IITWindowCollection : IEnumerable
    {
        
        [DispId(1610743808)]
        int Count { get; }
        
        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        IITWindow this[[In()] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IITWindow get_ItemByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// DispId -4 is the new-enum member; the marshaler adapts IEnumVARIANT to IEnumerator for
        /// foreach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
    }
}
