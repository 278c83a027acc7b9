/*
 * Describes one processing filter. It reports the filter's name, description and filter type,
 * exposes its zone-based settings for reading or replacing, and reports which kind of stream the
 * filter processes.
 */
namespace HDX4MediaConverter2
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0C0D0E9A-90B7-40B3-95C7-0B7521BE6A09"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IHDX4MediaConverterFilter
    {
        /// <summary>
        /// The filter's name, description and filter type all come back from this single call as
        /// out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDescription([MarshalAs(UnmanagedType.BStr)] out string pName, [MarshalAs(UnmanagedType.BStr)] out string pDescription, [ComAliasName("HDX4MediaConverter2.EBEProcessingFilterType")] out EBEProcessingFilterType pFilterType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSettingsZones([MarshalAs(UnmanagedType.Interface)] out IHDX4MediaConverterFiltersSettingsZones ppSettingsZones);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSettingsZones([In, MarshalAs(UnmanagedType.Interface)] IHDX4MediaConverterFiltersSettingsZones pSettingsZones);
        /// <summary>
        /// This method takes an out parameter, so a call written as GetType() with no arguments
        /// still resolves to Object.GetType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetType([ComAliasName("HDX4MediaConverter2.EBEProcessingStreamType")] out EBEProcessingStreamType peProcessingType);
    }
}
