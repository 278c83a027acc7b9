/*
 * Lists the playlist kinds returned by Kind on IITUserPlaylist; Unknown is zero, so a default
 * value maps to it.
 */
namespace iTunesLib
{
    using System.Runtime.InteropServices;
    
    
    [Guid("DDE76D6E-5F8C-4BDA-AFA6-69E82218CFF3")]
    public enum ITPlaylistKind
    {
        
        ITPlaylistKindUnknown = 0,
        
        ITPlaylistKindLibrary = 1,
        
        ITPlaylistKindUser = 2,
        
        ITPlaylistKindCD = 3,
        
        ITPlaylistKindDevice = 4,
        
        ITPlaylistKindRadioTuner = 5,
    }
}
