/*
 * Lists the player's transport states, with Stopped at zero so a default value reads as stopped.
 */
namespace iTunesLib
{
    using System.Runtime.InteropServices;
    
    
    [Guid("3D502ACA-B474-4640-A2A4-C149538345EC")]
    public enum ITPlayerState
    {
        
        ITPlayerStateStopped = 0,
        
        ITPlayerStatePlaying = 1,
        
        ITPlayerStateFastForward = 2,
        
        ITPlayerStateRewind = 3,
    }
}
