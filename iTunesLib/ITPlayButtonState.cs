/*
 * Lists play-button states as enabled or disabled forms of play, pause and stop; play puts
 * Disabled first (0), while pause and stop put Enabled first.
 */
namespace iTunesLib
{
    using System.Runtime.InteropServices;
    
    
    [Guid("6B1BD814-CA6E-4063-9EDA-4128D31068C1")]
    public enum ITPlayButtonState
    {
        
        ITPlayButtonStatePlayDisabled = 0,
        
        ITPlayButtonStatePlayEnabled = 1,
        
        ITPlayButtonStatePauseEnabled = 2,
        
        ITPlayButtonStatePauseDisabled = 3,
        
        ITPlayButtonStateStopEnabled = 4,
        
        ITPlayButtonStateStopDisabled = 5,
    }
}
