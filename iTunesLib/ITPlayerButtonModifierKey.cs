/*
 * Lists modifier keys for a player-button press.
 */
namespace iTunesLib
{
    using System.Runtime.InteropServices;
    
    
    [Guid("2129AB11-F23F-485E-B15A-3F8573294F9A")]
    public enum ITPlayerButtonModifierKey
    {
        
        ITPlayerButtonModifierKeyNone = 0,
        
        ITPlayerButtonModifierKeyShift = 1,
        
        ITPlayerButtonModifierKeyControl = 2,
        
        /// <summary>
        /// Each key other than None is a distinct bit (1, 2, 4, 8), so Shift | Control gives 3,
        /// which names no member; the enum has no Flags attribute.
        /// </summary>
        ITPlayerButtonModifierKeyAlt = 4,
        
        ITPlayerButtonModifierKeyCapsLock = 8,
    }
}
