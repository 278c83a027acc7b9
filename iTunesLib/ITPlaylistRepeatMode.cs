/*
 * Repeat modes read and set through SongRepeat on IITUserPlaylist, with Off at zero.
 */
namespace iTunesLib
{
    using System.Runtime.InteropServices;
    
    
    [Guid("4E1D67A4-6C7A-4C7D-821C-03AF7EB10C35")]
    public enum ITPlaylistRepeatMode
    {
        
        ITPlaylistRepeatModeOff = 0,
        
        ITPlaylistRepeatModeOne = 1,
        
        ITPlaylistRepeatModeAll = 2,
    }
}
