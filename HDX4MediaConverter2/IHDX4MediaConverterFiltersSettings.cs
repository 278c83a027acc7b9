/*
 * Base settings interface. The enhancer, rotator and sepia settings interfaces each derive from it
 * and repeat these three methods at the top of their own declarations.
 */
namespace HDX4MediaConverter2
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4CAF162D-132D-4F7F-A925-B9986C94C9AC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IHDX4MediaConverterFiltersSettings
    {
        /// <summary>
        /// Get and Set move the complete settings as a single BSTR of XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get([MarshalAs(UnmanagedType.BStr)] out string pbstrSettingsXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set([In, MarshalAs(UnmanagedType.BStr)] string bstrSettingsXML);
        /// <summary>
        /// GetID reports the EBEProcessingFilterType the settings belong to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetID([ComAliasName("HDX4MediaConverter2.EBEProcessingFilterType")] out EBEProcessingFilterType peID);
    }
}
