#pragma warning disable 1591

namespace iTunesLib {
    
    /// <summary>
    /// ComImport tells the runtime the implementation lives in a COM object. The Guid is the
    /// interface ID requested through QueryInterface when a wrapper is cast to this type, so it
    /// must match the server's IID exactly or the cast throws InvalidCastException. The TypeLibType
    /// flags record the hidden, dual and dispatchable bits as type library metadata. With no
    /// InterfaceType attribute the default dual layout applies, so early-bound calls go through the
    /// vtable and the DispIds serve late-bound IDispatch callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00D7FE99-7868-4CC7-AD9E-ACFD70D09566")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IITFileOrCDTrack : IITTrack {
        
        /// <summary>
        /// Fetches four integers in one COM call through out parameters, which the caller must
        /// supply as variables. Their names parallel the read-only getters sourceID, playlistID,
        /// trackID and TrackDatabaseID below, which each cost a separate call. InternalCall means
        /// the runtime, not managed code, provides the body. DispId 1610743808 is the lowest in the
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void GetITObjectIDs(out int sourceID, out int playlistID, out int trackID, out int databaseID);
        
        /// <summary>
        /// Read-write string property. The getter and setter both repeat DispId 1610743809, and the
        /// next member, Index, sits at 1610743811, two higher. Most read-write properties here
        /// advance the numbering by two, while most read-only properties and methods advance it by
        /// one, as sourceID 1610743812 to playlistID 1610743813 shows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        string Name {
            // The marshaler copies the returned BSTR into a new managed string, so later changes
            // on the server side do not show up in a string already read.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // InAttribute limits the value to flowing into the COM object. MarshalAs BStr converts
            // the managed string to a BSTR for the duration of the call, and a null string is sent
            // as a null BSTR, leaving its meaning to the server.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so assigning Index does not compile. Its DispId 1610743811 is
        /// followed directly by 1610743812 on sourceID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int Index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get;
        }
        
        /// <summary>
        /// The lower-case names sourceID, playlistID and trackID are the compiled member names
        /// callers must use. Each is a read-only int fetched by its own COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int sourceID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
        }
        
        /// <summary>
        /// Read-only int with DispId 1610743813. Reading it together with its neighbours costs
        /// three calls where GetITObjectIDs costs one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        int playlistID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            get;
        }
        
        /// <summary>
        /// Read-only int with DispId 1610743814. Like every accessor here, each read asks the
        /// server again and nothing is cached on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        int trackID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            get;
        }
        
        /// <summary>
        /// Closes the first DispId block at 1610743815. The next member, Delete, starts a second
        /// block at 1610809344, exactly 65536 above this block's first ID, 1610743808.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        int TrackDatabaseID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its only feedback is an exception. Without
        /// PreserveSig, a failing HRESULT becomes a mapped exception type or a COMException
        /// carrying the HRESULT in its ErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        void Delete();
        
        /// <summary>
        /// Another parameterless void call whose only failure signal is an exception. Delete, Play
        /// and AddArtworkFromFile hold consecutive IDs 1610809344 to 1610809346 because methods
        /// take one DispId each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void Play();
        
        /// <summary>
        /// The file path is marshaled as an in-only BSTR. The result comes back as a COM interface
        /// pointer wrapped for IITArtwork, and a null pointer from the server arrives as null, so
        /// callers must check before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        iTunesLib.IITArtwork AddArtworkFromFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath);
        
        /// <summary>
        /// Read-only enum property. ComAliasName records the type library alias ITTrackKind, while
        /// the value crosses as the enum's underlying integer. An integer with no named member in
        /// ITTrackKind still arrives unchanged, so a switch over Kind needs a default branch.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("iTunesLib.ITTrackKind")]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        iTunesLib.ITTrackKind Kind {
            // The return-side ComAliasName repeats the alias for the getter's result and has no
            // effect on how the integer is marshaled.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("iTunesLib.ITTrackKind")]
            get;
        }
        
        /// <summary>
        /// Each read returns an IITPlaylist wrapper through a fresh COM call, so code that uses the
        /// playlist repeatedly can hold it in a local instead of re-reading the property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        iTunesLib.IITPlaylist Playlist {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-write string at DispId 1610809349. Artist follows at 1610809351, keeping the
        /// two-step spacing for read-write properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        string Album {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter repeats the property's DispId, so a late-bound property put is addressed
            // by the same ID as the get.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write string property, marshaled both ways as a BSTR like Album and Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        string Artist {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only int. Its DispId 1610809353 is followed directly by BPM at 1610809354 because
        /// only one accessor exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        int BitRate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
            get;
        }
        
        /// <summary>
        /// Read-write int. A 32-bit int passes to COM as-is, so unlike the string properties
        /// neither accessor needs a MarshalAs attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        int BPM {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            get;
            // The setter sends the value in only. This declaration adds no range check, so
            // whatever the server rejects comes back as an exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string property at DispId 1610809356.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        string Comment {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write bool. In COM interface calls a bool marshals by default as VARIANT_BOOL, so
        /// true crosses as -1 and false as 0, and any nonzero value read back becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        bool Compilation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
            get;
            // The setter converts the managed bool to VARIANT_BOOL on the way in, using the same
            // default as the getter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write string property at DispId 1610809360, marshaled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        string Composer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only DateTime. By default the marshaler converts the OLE Automation DATE, a double,
        /// to and from DateTime, so the value is subject to the same conversion rules as
        /// DateTime.FromOADate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        System.DateTime DateAdded {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
            get;
        }
        
        /// <summary>
        /// Read-write int. Nothing here relates DiscCount to DiscNumber, so any consistency between
        /// them is up to the server or the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        int DiscCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write int at DispId 1610809365, two above DiscCount's 1610809363.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        int DiscNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int. Its unit is not stated in this declaration, so check it against the
        /// server's behaviour before doing arithmetic with Start or Finish.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        int Duration {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
            get;
        }
        
        /// <summary>
        /// Read-write bool marshaled as VARIANT_BOOL, with the getter and setter both at DispId
        /// 1610809368.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        bool Enabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write string property, sent and received as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        string EQ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write int. No rule linking Finish to Start is declared on the managed side, so an
        /// inconsistent pair is accepted or rejected only by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        int Finish {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string at DispId 1610809374.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        string Genre {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string at DispId 1610809376. KindAsString follows at 1610809378.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        string Grouping {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only string, separate from the enum-typed Kind. Reading both takes two COM calls,
        /// and the text form needs no enum mapping on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        string KindAsString {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only DateTime converted from an OLE Automation date. It has no setter, unlike
        /// PlayedDate and SkippedDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        System.DateTime ModificationDate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
            get;
        }
        
        /// <summary>
        /// Read-write int. The declaration allows negative values, so any lower bound is enforced
        /// by the server, if anywhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        int PlayedCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write DateTime. The setter converts the managed value to an OLE Automation date, so
        /// a value outside that representable range fails in conversion before reaching the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        System.DateTime PlayedDate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int at DispId 1610809384. Rating follows at 1610809385.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        int PlayOrderIndex {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
            get;
        }
        
        /// <summary>
        /// Read-write int. No range is declared here, so values the server refuses surface as
        /// exceptions from the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        int Rating {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int at DispId 1610809387. Size follows immediately at 1610809388.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        int SampleRate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit int, so it cannot express a value above 2,147,483,647. Size64High and
        /// Size64Low below are a separate pair of read-only ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        int Size {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
            get;
        }
        
        /// <summary>
        /// Read-write int at DispId 1610809389. Finish is a separate property with its own setter,
        /// so the two are written in two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        int Start {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only string. It is a separate COM call from Duration, and the two are not tied
        /// together in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        string Time {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-write int at DispId 1610809392. TrackNumber follows at 1610809394.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        int TrackCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write int. As with DiscNumber and DiscCount, no relation to TrackCount is declared
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        int TrackNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write signed int, so negative values are representable. Any limit comes from the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        int VolumeAdjustment {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write int at DispId 1610809398, the last read-write member of the second block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        int Year {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only property that returns an IITArtworkCollection wrapper around a COM interface
        /// pointer, and it ends the second block at 1610809400. Each read makes a new call, so
        /// cache the collection locally when iterating.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        iTunesLib.IITArtworkCollection Artwork {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-write string that opens the third DispId block at 1610874880. Unlike most
        /// read-write properties, the next ID, on UpdateInfoFromFile, is only one higher, so IDs
        /// must be copied from the type library rather than computed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        string Location {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter passes the path as an in-only BSTR. It adds no checking of its own, so a
            // path the server cannot use comes back as an exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Parameterless void method at DispId 1610874881. As with the other void members, failure
        /// is reported only by an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        void UpdateInfoFromFile();
        
        /// <summary>
        /// Read-only bool marshaled from VARIANT_BOOL at DispId 1610874882.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        bool Podcast {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
            get;
        }
        
        /// <summary>
        /// Parameterless void method at DispId 1610874883. Its outcome is visible only through
        /// exceptions or by reading properties afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        void UpdatePodcastFeed();
        
        /// <summary>
        /// Read-write bool at DispId 1610874884. BookmarkTime is a separate int property at
        /// 1610874896, and no link between the two is declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        bool RememberBookmark {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write bool at DispId 1610874886, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
        bool ExcludeFromShuffle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write string. Long text crosses as a single BSTR per call, so each read copies the
        /// whole value into a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874888)]
        string Lyrics {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874888)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874888)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string at DispId 1610874890.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874890)]
        string Category {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874890)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874890)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write string. It is distinct from LongDescription, with its own DispId and its own
        /// round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874892)]
        string Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874892)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874892)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string at DispId 1610874894.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
        string LongDescription {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write int. Its unit is not stated in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
        int BookmarkTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write enum property with alias ITVideoKind. Like Kind, undefined integers pass
        /// through unchanged in both directions, because the enum is just its underlying integer on
        /// the wire.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874898)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("iTunesLib.ITVideoKind")]
        iTunesLib.ITVideoKind VideoKind {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874898)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("iTunesLib.ITVideoKind")]
            get;
            // The setter carries ComAliasName on its parameter as well as In, so the value is
            // written as the enum's integer with only inbound flow.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874898)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("iTunesLib.ITVideoKind")]
            set;
        }
        
        /// <summary>
        /// Read-write int at DispId 1610874900, paired by name with the SkippedDate property that
        /// follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874900)]
        int SkippedCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874900)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874900)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write DateTime, converted to and from an OLE Automation date like PlayedDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874902)]
        System.DateTime SkippedDate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874902)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874902)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write bool at DispId 1610874904, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874904)]
        bool PartOfGaplessAlbum {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874904)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874904)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write string, separate from Artist and SortAlbumArtist, each needing its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874906)]
        string AlbumArtist {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874906)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874906)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string at DispId 1610874908.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874908)]
        string Show {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874908)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874908)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write int at DispId 1610874910.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874910)]
        int SeasonNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874910)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874910)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Declared as a string, unlike the int EpisodeNumber, so it can hold text that is not a
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874912)]
        string EpisodeID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874912)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874912)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write int at DispId 1610874914.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874914)]
        int EpisodeNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874914)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874914)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int. A caller that joins it with Size64Low into one long must widen the low
        /// half as unsigned. For example, High 1 and Low -2147483648 give (1L &lt;&lt; 32) |
        /// (uint)Low = 6442450944, while a plain (long)Low would sign-extend and give -2147483648.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874916)]
        int Size64High {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874916)]
            get;
        }
        
        /// <summary>
        /// Read-only int at DispId 1610874917, one above Size64High. Because it is signed, any
        /// value with the top bit set reads as negative.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874917)]
        int Size64Low {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874917)]
            get;
        }
        
        /// <summary>
        /// Read-write bool at DispId 1610874918.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874918)]
        bool Unplayed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874918)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874918)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write string at DispId 1610874920, the first of six sort-string properties. Each
        /// takes two IDs, up to SortShow at 1610874930.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874920)]
        string SortAlbum {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874920)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874920)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string, kept apart from AlbumArtist, so setting one leaves the other as
        /// it was on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874922)]
        string SortAlbumArtist {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874922)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874922)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string at DispId 1610874924.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874924)]
        string SortArtist {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874924)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874924)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string at DispId 1610874926.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874926)]
        string SortComposer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874926)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874926)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write string, distinct from Name. Writing one does not write the other through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874928)]
        string SortName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874928)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874928)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string and the last of the sort properties, at 1610874930.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874930)]
        string SortShow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874930)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874930)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Parameterless void method at DispId 1610874932. It takes only one ID, so AlbumRating
        /// follows at 1610874933.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874932)]
        void Reveal();
        
        /// <summary>
        /// Read-write int at DispId 1610874933. No range is declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874933)]
        int AlbumRating {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874933)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874933)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only enum with alias ITRatingKind, returned as its underlying integer, so unknown
        /// values still arrive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874935)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("iTunesLib.ITRatingKind")]
        iTunesLib.ITRatingKind AlbumRatingKind {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874935)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("iTunesLib.ITRatingKind")]
            get;
        }
        
        /// <summary>
        /// Read-only enum of the same ITRatingKind type as AlbumRatingKind, but with its own
        /// DispId, 1610874936, and a lower-case name that callers must use as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874936)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("iTunesLib.ITRatingKind")]
        iTunesLib.ITRatingKind ratingKind {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874936)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("iTunesLib.ITRatingKind")]
            get;
        }
        
        /// <summary>
        /// Read-only property returning an IITPlaylistCollection wrapper. The next DispId is two
        /// higher, although only a getter is declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874937)]
        iTunesLib.IITPlaylistCollection Playlists {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874937)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only DateTime converted from an OLE Automation date. At DispId 1610874939 it is the
        /// last slot in the vtable order, so new members appended to the interface would follow it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874939)]
        System.DateTime ReleaseDate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874939)]
            get;
        }
    }
}
