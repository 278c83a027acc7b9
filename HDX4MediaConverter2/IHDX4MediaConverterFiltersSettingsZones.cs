/*
 * Holds an indexed list of zones. Each zone has a start value, a stop value of type long and its
 * own filter settings object. The whole list can also be read or replaced as one XML string. Zones
 * are added, inserted, replaced, read and removed by unsigned index, and Clear empties the list.
 */
namespace HDX4MediaConverter2
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("36742C5A-3981-414D-907F-EFAB298F9E45"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHDX4MediaConverterFiltersSettingsZones
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get([MarshalAs(UnmanagedType.BStr)] out string pbstrSettingsXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set([In, MarshalAs(UnmanagedType.BStr)] string bstrSettingsXML);
        /// <summary>
        /// AddZone returns the new zone's settings interface through ppZoneSettings, so the caller
        /// can fill it in after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddZone([In] long llStart, [In] long llStop, [MarshalAs(UnmanagedType.Interface)] out IHDX4MediaConverterFiltersSettings ppZoneSettings);
        /// <summary>
        /// SetZone overwrites the zone at dwIndex with the given range and the caller-supplied
        /// settings object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetZone([In] uint dwIndex, [In] long llStart, [In] long llStop, [In, MarshalAs(UnmanagedType.Interface)] IHDX4MediaConverterFiltersSettings pZoneSettings);
        /// <summary>
        /// The zone's range and settings come back together through three out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetZone([In] uint dwIndex, out long pllStart, out long pllStop, [MarshalAs(UnmanagedType.Interface)] out IHDX4MediaConverterFiltersSettings pZoneSettings);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNumberOfZones(out uint pdwNumberOfZones);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveZone([In] uint dwIndex);
        /// <summary>
        /// InsertZone works like AddZone but places the zone at dwIndex, and also returns the new
        /// zone's settings interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertZone([In] uint dwIndex, [In] long llStart, [In] long llStop, [MarshalAs(UnmanagedType.Interface)] out IHDX4MediaConverterFiltersSettings ppZoneSettings);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
}
