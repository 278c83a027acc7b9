/*
 * Tells whether a rating was set by the user (0) or computed (1).
 */
namespace iTunesLib
{
    using System.Runtime.InteropServices;
    
    
    [Guid("5C75B72C-D066-4FAA-8732-D9ED71A6CBD9")]
    public enum ITRatingKind
    {
        
        ITRatingKindUser = 0,
        
        ITRatingKindComputed = 1,
    }
}
