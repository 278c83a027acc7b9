/*
 * Lists the image formats artwork can report, with Unknown at zero so a default value maps to it.
 */
namespace iTunesLib
{
    using System.Runtime.InteropServices;
    
    
    [Guid("269E36A5-1728-46E4-BF04-93032C3DD51C")]
    public enum ITArtworkFormat
    {
        
        ITArtworkFormatUnknown = 0,
        
        ITArtworkFormatJPEG = 1,
        
        ITArtworkFormatPNG = 2,
        
        ITArtworkFormatBMP = 3,
    }
}
