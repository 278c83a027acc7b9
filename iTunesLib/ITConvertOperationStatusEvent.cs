/*
 * Names the two status events of a convert operation; values start at 1, so a default value of 0
 * matches no member.
 */
namespace iTunesLib
{
    using System.Runtime.InteropServices;
    
    
    [Guid("2E4D55FA-1CD3-4831-8751-0C11EC4FF6FD")]
    public enum ITConvertOperationStatusEvent
    {
        
        ITConvertOperationStatusChanged = 1,
        
        ITConvertOperationComplete = 2,
    }
}
