/*
 * Declares the COM contract for a video rotation filter's settings. Like the other filter settings
 * interfaces, it starts with the shared XML Get, Set and GetID methods and then adds its own
 * accessors. Rotation is described by two enum values, the rotation mode and a placing mode, which
 * travel together in each direction.
 */
namespace HDX4MediaConverter2
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("86830713-28CC-4D40-A0E2-3C4EB054496C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IHDX4MCFVideoRotarorSettings : IHDX4MediaConverterFiltersSettings
    {
        /// <summary>
        /// Redeclared base members; their position fixes the vtable slots of every method after
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get([MarshalAs(UnmanagedType.BStr)] out string pbstrSettingsXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set([MarshalAs(UnmanagedType.BStr), In] string bstrSettingsXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetID([ComAliasName("HDX4MediaConverter2.EBEProcessingFilterType")] out EBEProcessingFilterType peID);
        /// <summary>
        /// Both enum values are passed in a single call, and GetRotationMode hands them back as a
        /// pair through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRotationMode([In, ComAliasName("HDX4MediaConverter2.EBEPFRotationMode")] EBEPFRotationMode eRotationMode, [In, ComAliasName("HDX4MediaConverter2.EBEPFRotationPlacingMode")] EBEPFRotationPlacingMode ePlacingMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRotationMode([ComAliasName("HDX4MediaConverter2.EBEPFRotationMode")] out EBEPFRotationMode peRotationMode, [ComAliasName("HDX4MediaConverter2.EBEPFRotationPlacingMode")] out EBEPFRotationPlacingMode pePlacingMode);
    }
}
