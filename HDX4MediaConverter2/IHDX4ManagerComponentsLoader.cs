/*
 * Keeps an indexed list of component location path strings on the COM side. A caller reads the
 * list by getting the count with GetLocationsNumber and then passing indexes to GetLocation.
 */
namespace HDX4MediaConverter2
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Unlike the other interfaces here, this one carries no TypeLibType automation flag.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("304CD763-3644-4657-9B45-A27AE682B1BD")]
    public interface IHDX4ManagerComponentsLoader
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddLocation([In, MarshalAs(UnmanagedType.BStr)] string bstrComponentsLocationPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocation([In] uint dwLocationsIndex, [MarshalAs(UnmanagedType.BStr)] out string pbstrComponentsLocationPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocationsNumber(out uint dwLocationsNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearAllLocations();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreDefaultSettings();
    }
}
