/*
 * Declares a hidden dual COM interface for one window, giving its name and kind and letting
 * callers read or set visibility, the minimized, maximized and zoomed states, and position and
 * size. Resizable, Maximizable and Zoomable are read-only, while the matching states have setters.
 */
namespace iTunesLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    [ComImport()]
    [Guid("370D7BE0-3A89-4A42-B902-C75FC138BE09")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IITWindow
    {
        
        [DispId(1610743808)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// ComAliasName ties the plain enum return to the type library's ITWindowKind alias.
        /// </summary>
        [DispId(1610743809)]
        [ComAliasName("iTunesLib.ITWindowKind")]
        ITWindowKind Kind { [return: ComAliasName("iTunesLib.ITWindowKind")] get; }
        
        [DispId(1610743810)]
        bool Visible { get; [param: In()] set; }
        
        [DispId(1610743812)]
        bool Resizable { get; }
        
        [DispId(1610743813)]
        bool Minimized { get; [param: In()] set; }
        
        [DispId(1610743815)]
        bool Maximizable { get; }
        
        [DispId(1610743816)]
        bool Maximized { get; [param: In()] set; }
        
        [DispId(1610743818)]
        bool Zoomable { get; }
        
        [DispId(1610743819)]
        bool Zoomed { get; [param: In()] set; }
        
        /// <summary>
        /// Top, Left, Bottom, Right, Width and Height each have their own getter and setter, so
        /// every assignment is a separate COM call.
        /// </summary>
        [DispId(1610743821)]
        int Top { get; [param: In()] set; }
        
        [DispId(1610743823)]
        int Left { get; [param: In()] set; }
        
        [DispId(1610743825)]
        int Bottom { get; [param: In()] set; }
        
        [DispId(1610743827)]
        int Right { get; [param: In()] set; }
        
        [DispId(1610743829)]
        int Width { get; [param: In()] set; }
        
        [DispId(1610743831)]
        int Height { get; [param: In()] set; }
    }
}
