/*
 * Gives the reasons COM calls can be disabled; Other is zero, so a default value reads as Other.
 */
namespace iTunesLib
{
    using System.Runtime.InteropServices;
    
    
    [Guid("C8128C8D-EDE0-4F0E-AEB1-08D24A91C551")]
    public enum ITCOMDisabledReason
    {
        
        ITCOMDisabledReasonOther = 0,
        
        ITCOMDisabledReasonDialog = 1,
        
        ITCOMDisabledReasonQuitting = 2,
    }
}
