/*
 * Identifies the three player buttons: Previous 0, Play 1, Next 2.
 */
namespace iTunesLib
{
    using System.Runtime.InteropServices;
    
    
    [Guid("8AF85488-2154-4E46-B65B-1972A43493EF")]
    public enum ITPlayerButton
    {
        
        ITPlayerButtonPrevious = 0,
        
        ITPlayerButtonPlay = 1,
        
        ITPlayerButtonNext = 2,
    }
}
