/*
 * Chooses which track fields Search on IITUserPlaylist matches against.
 */
namespace iTunesLib
{
    using System.Runtime.InteropServices;
    
    
    [Guid("58765E77-E34A-4D67-AC12-5B5BA33EA08F")]
    public enum ITPlaylistSearchField
    {
        
        ITPlaylistSearchFieldAll = 0,
        
        ITPlaylistSearchFieldVisible = 1,
        
        /// <summary>
        /// Values are sequential, not bits, so Artists (2) | Albums (3) gives 3, which is Albums
        /// again.
        /// </summary>
        ITPlaylistSearchFieldArtists = 2,
        
        ITPlaylistSearchFieldAlbums = 3,
        
        ITPlaylistSearchFieldComposers = 4,
        
        ITPlaylistSearchFieldSongNames = 5,
    }
}
