/*
 * Numbers the events the application can raise, from DatabaseChanged at 1 to SoundVolumeChanged at
 * 10.
 */
namespace iTunesLib
{
    using System.Runtime.InteropServices;
    
    
    [Guid("3194F5F4-8F52-41E6-AB8E-4221CFE29550")]
    public enum ITEvent
    {
        
        /// <summary>
        /// There is no zero member, so an uninitialized ITEvent equals no named event.
        /// </summary>
        ITEventDatabaseChanged = 1,
        
        ITEventPlayerPlay = 2,
        
        ITEventPlayerStop = 3,
        
        ITEventPlayerPlayingTrackChanged = 4,
        
        ITEventUserInterfaceEnabled = 5,
        
        ITEventCOMCallsDisabled = 6,
        
        ITEventCOMCallsEnabled = 7,
        
        ITEventQuitting = 8,
        
        ITEventAboutToPromptUserToQuit = 9,
        
        ITEventSoundVolumeChanged = 10,
    }
}
