/*
 * Declares the converter job's COM interface, whose CoClass attribute names the class created for
 * it.
 */
namespace HDX4MediaConverter2
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1C0AC99E-CD7E-45F6-81C1-7BEEFE9BF8C1"), CoClass(typeof(CHDX4MediaConverterJobImplClass))]
    public interface CHDX4MediaConverterJobImpl : IHDX4MediaConverterJob
    {
    }
}
