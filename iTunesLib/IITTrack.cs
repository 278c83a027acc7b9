/*
 * Declares the managed view of a COM track object, so .NET code can read and change its metadata,
 * start playback, delete it and attach artwork through the runtime's COM interop. No member has a
 * body: each is marked InternalCall, so the runtime forwards every call across the COM boundary to
 * the object behind the wrapper and turns a failed HRESULT into a managed exception. Early-bound
 * calls go through the vtable in declaration order, while late-bound callers use the DispIds, so
 * both the order of members and their ids must match the type library. Members that return other
 * COM interfaces, such as the playlist or artwork, hand back further runtime wrappers.
 */
namespace iTunesLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport means instances are never implemented in C#; they are obtained from the COM
    /// server, and the runtime asks the object for the interface whose id is given by the Guid
    /// attribute, so that id must stay as it is. FDual with FDispatchable means the same members
    /// can be reached through the vtable or through IDispatch by DispId. FNonExtensible states that
    /// the object exposes no dispatch members beyond those listed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    [System.Runtime.InteropServices.GuidAttribute("4CB0915D-1E54-4727-BAF3-CE6CC9A225A1")]
    public interface IITTrack : iTunesLib.IITObject {
        /// <summary>
        /// Declaration order fixes each member's vtable slot for a ComImport interface, so
        /// inserting, removing or moving any member shifts every slot after it and breaks
        /// early-bound calls. This method fills four ints through out parameters in one COM call,
        /// whereas the getters below with matching names cost one call each. It returns nothing
        /// itself; failure shows up only as an exception, because no member here is marked
        /// PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetITObjectIDs(out int sourceID, out int playlistID, out int trackID, out int databaseID);
        
        /// <summary>
        /// A read-write string carried as a BSTR in both directions. The getter and setter share
        /// one DispId, because IDispatch tells a property get from a put by the invoke flags, not
        /// by the id. A null string goes across as a null BSTR; how the server treats it is not
        /// decided here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only, so only one accessor exists. Across this interface the DispIds step up by two
        /// after a property that has a setter and by one after a read-only one. Name (…809) is
        /// followed by Index (…811), and Index is followed by sourceID (…812).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int Index {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The lowercase spelling is part of the member name and C# callers must use it exactly as
        /// written, unlike TrackDatabaseID further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int sourceID {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int fetched with its own COM call; GetITObjectIDs returns an int in the
        /// matching out position in the same call as three others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        int playlistID {
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int with no setter, so the id cannot be changed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        int trackID {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int. This is the last member using the lower DispId range; from Delete onward
        /// the ids continue from a second, higher range, and both ranges must stay as the type
        /// library gives them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        int TrackDatabaseID {
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so success is signalled only by the absence of
        /// an exception. Nothing in this declaration says what later calls on the same wrapper do
        /// after the object is deleted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Void with no parameters; the caller learns of failure only through an exception raised
        /// from the returned HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Play();
        
        /// <summary>
        /// The path is marshaled as a BSTR and marked In, so nothing is passed back through it. The
        /// result arrives as a COM interface pointer wrapped as IITArtwork. A null interface
        /// pointer from the server comes back as null, so callers should check the result before
        /// using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        iTunesLib.IITArtwork AddArtworkFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath);
        
        /// <summary>
        /// The value crosses as the enum's underlying integer, and ComAliasName only records the
        /// type library's name for that type. A number the enum does not define still arrives as a
        /// cast ITTrackKind value rather than causing an error, so a switch over it needs a default
        /// branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("iTunesLib.ITTrackKind")]
        iTunesLib.ITTrackKind Kind {
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("iTunesLib.ITTrackKind")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only interface property. Each read is a separate COM call that returns a runtime
        /// wrapper, so code that uses the playlist several times can keep the first result instead
        /// of asking again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        iTunesLib.IITPlaylist Playlist {
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write BSTR string, like Name. Its getter and setter share one DispId, and the next
        /// id (Artist) is two higher because this property has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        string Album {
            [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string. Any length and content the caller passes is handed to the server
        /// unchanged by this declaration; any rejection comes back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        string Artist {
            [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only int; there is no setter, so the value can only be read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        int BitRate {
            [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int. The In attribute on the setter parameter does not change marshaling
        /// here, because a by-value int is already passed in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        int BPM {
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write string marshaled as BSTR; the same null and empty rules as the other string
        /// properties apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        string Comment {
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool in a COM interface is marshaled as VARIANT_BOOL. True is sent
        /// as -1, and any nonzero value coming back reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        bool Compilation {
            [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string with paired accessors on one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        string Composer {
            [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only. The COM DATE value is converted to System.DateTime by the interop layer and
        /// carries no time-zone information, so callers must not assume the result is UTC or local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        System.DateTime DateAdded {
            [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int. This declaration enforces no range: any int, including zero or a
        /// negative number, is passed through, and whether the server accepts it shows up only as a
        /// possible exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        int DiscCount {
            [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write int with the same lack of range checking as DiscCount. Nothing here keeps it
        /// consistent with DiscCount; any such rule lives in the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        int DiscNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int. The declaration gives no unit, and nothing here links it to Start, Finish
        /// or Time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        int Duration {
            [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write bool marshaled as VARIANT_BOOL, like Compilation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        bool Enabled {
            [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write string marshaled as BSTR. Which values the server accepts is not expressed in
        /// this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        string EQ {
            [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write int with no range check in this declaration. Any ordering relative to Start
        /// is not enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        int Finish {
            [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string with getter and setter sharing one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        string Genre {
            [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string; the next DispId (KindAsString) is two higher because this
        /// property has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        string Grouping {
            [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only text obtained by its own COM call. It is not produced from the Kind enum's
        /// ToString in managed code, so the two can differ in wording.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        string KindAsString {
            [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only DateTime converted from a COM DATE, with no time zone attached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        System.DateTime ModificationDate {
            [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int. Writing it only sends the new number; this declaration does not check it
        /// against any other value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        int PlayedCount {
            [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write DateTime. On set, the value is converted to a COM DATE by the interop layer
        /// before the call, so a value that DATE cannot represent fails during that conversion
        /// rather than on the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        System.DateTime PlayedDate {
            [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int. It is unrelated to Index in this declaration; each is read through its
        /// own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        int PlayOrderIndex {
            [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int. No range is enforced by this declaration; an out-of-range value is
        /// refused, if at all, by the server, and that refusal surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        int Rating {
            [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        int SampleRate {
            [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit int, so this declaration cannot express a value above int.MaxValue
        /// (2,147,483,647). Anything larger would have to be clipped or wrapped by the server
        /// before it arrives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        int Size {
            [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int. This declaration does not compare it with Finish; setting one does not
        /// touch the other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        int Start {
            [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only string built by the server and returned as a BSTR; no formatting happens in
        /// managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        string Time {
            [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int with no range checking here; it is not compared against TrackNumber in
        /// this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        int TrackCount {
            [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write int. The setter's In attribute has no effect on a by-value int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        int TrackNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write int passed through unchecked; a negative value is a valid int and is sent as
        /// is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        int VolumeAdjustment {
            [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write int with no range check in this declaration; zero or any other int is passed
        /// through to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        int Year {
            [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only: there is no setter, so the collection cannot be replaced as a whole through
        /// this interface. AddArtworkFromFile is the only member here that takes artwork in. Each
        /// read is a separate COM call returning a new wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        iTunesLib.IITArtworkCollection Artwork {
            [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
