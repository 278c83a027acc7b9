/*
 * Declares the COM contract for a video enhancer filter's settings. The settings can be read or
 * replaced as one XML string, or changed one at a time through the strength and auto color balance
 * accessors. No method uses PreserveSig, so a failing HRESULT from the native object arrives in
 * managed code as a COMException.
 */
namespace HDX4MediaConverter2
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("4F4653A5-6685-4E46-9597-6C23194B1625"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHDX4MCFVideoEnhancerSettings : IHDX4MediaConverterFiltersSettings
    {
        /// <summary>
        /// These three methods repeat the base interface's methods and must stay first. .NET COM
        /// interop does not place inherited members in a derived interface's vtable, so moving them
        /// would shift every later slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get([MarshalAs(UnmanagedType.BStr)] out string pbstrSettingsXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set([In, MarshalAs(UnmanagedType.BStr)] string bstrSettingsXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetID([ComAliasName("HDX4MediaConverter2.EBEProcessingFilterType")] out EBEProcessingFilterType peID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEnhancementStrength(out uint pdwEnhancementStrength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEnhancementStrength([In] uint dwEnhancementStrength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAutoColorBalance(out bool pvbMakeAutoColorBalance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAutoColorBalance([In] bool vbMakeAutoColorBalance);
    }
}
