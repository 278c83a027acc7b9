/*
 * Declares the COM contract for a sepia colorization filter's settings. It adds one setter and one
 * getter, each carrying a colour pixel value plus an unsigned mode word, on top of the shared XML
 * and ID methods.
 */
namespace HDX4MediaConverter2
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("50729540-F674-4095-9564-B8EC178891BD"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHDX4MCFVideoSepiaSettings : IHDX4MediaConverterFiltersSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get([MarshalAs(UnmanagedType.BStr)] out string pbstrSettingsXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set([In, MarshalAs(UnmanagedType.BStr)] string bstrSettingsXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetID([ComAliasName("HDX4MediaConverter2.EBEProcessingFilterType")] out EBEProcessingFilterType peID);
        /// <summary>
        /// The EBEPFImageRGBPixel struct is passed by value across the COM boundary, so its managed
        /// layout must match the native one exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColorizationMode([In] EBEPFImageRGBPixel sColorizationColor, [In] uint dwAdditionalMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetColorizationMode(out EBEPFImageRGBPixel psColorizationColor, out uint pdwAdditionalMode);
    }
}
