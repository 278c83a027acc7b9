/*
 * Selects the print layout passed as printKind to Print on IITUserPlaylist.
 */
namespace iTunesLib
{
    using System.Runtime.InteropServices;
    
    
    [Guid("BB8E7701-1E77-4972-B6C4-C70AC216F468")]
    public enum ITPlaylistPrintKind
    {
        
        ITPlaylistPrintKindPlaylist = 0,
        
        ITPlaylistPrintKindAlbumlist = 1,
        
        ITPlaylistPrintKindInsert = 2,
    }
}
