// Stand-in for iTunes for Windows, the COM server behind iTunesAppClass (CLSID DC0C2640-1415-4644-875C-6F4D769839BA):
// only the members that the example and the tests call. It reads no tags and encodes no audio: a track is
// a media file, named after it, and a conversion reads the file through in chunks.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using iTunesLib;

namespace Stubs
{
    [Guid("DC0C2640-1415-4644-875C-6F4D769839BA")]
    public class iTunesServer : ConnectionPoints
    {
        readonly Dictionary<string, Track> library = new Dictionary<string, Track>();
        Track current;
        bool playing;

        public iTunesServer() : base(typeof(_IiTunesEvents))
        {
        }

        internal Track TrackOf(string filePath)
        {
            if (!File.Exists(filePath))
                throw new COMException("The file " + filePath + " does not exist", ComRuntime.E_FILENOTFOUND);
            string path = Path.GetFullPath(filePath);
            Track track;
            if (!library.TryGetValue(path, out track))
                library[path] = track = new Track(path);
            return track;
        }

        public Playlist CreatePlaylist(string playlistName)
        {
            return new Playlist(this, playlistName);
        }

        public void PlayFile(string filePath)
        {
            current = TrackOf(filePath);
            playing = true;
            Raise<_IiTunesEvents>(s => s.OnPlayerPlayEvent(ComRuntime.Wrap<IITTrack>(current)));
        }

        public void Pause()
        {
            playing = false;
        }

        public void Stop()
        {
            Track stopped = current;
            playing = false;
            current = null;
            if (stopped != null)
                Raise<_IiTunesEvents>(s => s.OnPlayerStopEvent(ComRuntime.Wrap<IITTrack>(stopped)));
        }

        public void GetPlayerButtonsState(out bool previousEnabled, out ITPlayButtonState playPauseStopState, out bool nextEnabled)
        {
            previousEnabled = nextEnabled = current != null;
            playPauseStopState = playing ? ITPlayButtonState.ITPlayButtonStatePauseEnabled
                : current != null ? ITPlayButtonState.ITPlayButtonStatePlayEnabled
                : ITPlayButtonState.ITPlayButtonStatePlayDisabled;
        }

        public ConvertOperationStatus ConvertFile2(string filePath)
        {
            return new ConvertOperationStatus(TrackOf(filePath));
        }
    }

    public class Track
    {
        internal readonly string Location;

        public Track(string location)
        {
            Location = location;
            Name = Path.GetFileNameWithoutExtension(location);
        }

        public string Name { get; set; }
    }

    public class TrackCollection
    {
        readonly List<Track> tracks = new List<Track>();

        internal void Add(Track track)
        {
            tracks.Add(track);
        }

        public int Count
        {
            get { return tracks.Count; }
        }

        public Track this[int Index]
        {
            get { return tracks[Index - 1]; }
        }
    }

    public class Playlist
    {
        readonly iTunesServer itunes;

        public Playlist(iTunesServer itunes, string name)
        {
            this.itunes = itunes;
            Name = name;
            Tracks = new TrackCollection();
        }

        public string Name { get; set; }

        public TrackCollection Tracks { get; private set; }

        public OperationStatus AddFile(string filePath)
        {
            Track track = itunes.TrackOf(filePath);
            Tracks.Add(track);
            var added = new TrackCollection();
            added.Add(track);
            return new OperationStatus(added);
        }
    }

    public class OperationStatus
    {
        public OperationStatus(TrackCollection tracks)
        {
            Tracks = tracks;
        }

        // A file is added before AddFile returns.
        public bool InProgress
        {
            // Always false here; in iTunes an AddFile status can still be in progress, and its
            // Tracks are only valid once InProgress turns false.
            get { return false; }
        }

        public TrackCollection Tracks { get; private set; }
    }

    /// <summary>
    /// This status declares no Tracks, so asking for them fails, while in iTunes the convert
    /// status's Tracks gives the converted tracks once the operation completes.
    /// </summary>
    public class ConvertOperationStatus : ConnectionPoints
    {
        const int ChunkSize = 64 * 1024;
        const int ChunkMilliseconds = 50; // stands for the time iTunes takes to encode a chunk

        readonly string trackName;
        readonly int maxProgressValue;
        int progressValue;
        volatile bool inProgress = true;

        public ConvertOperationStatus(Track track) : base(typeof(_IITConvertOperationStatusEvents))
        {
            trackName = track.Name;
            maxProgressValue = (int)new FileInfo(track.Location).Length;
            new Thread(() => Convert(track.Location)) { IsBackground = true }.Start();
        }

        void Convert(string location)
        {
            var buffer = new byte[ChunkSize];
            using (FileStream file = File.OpenRead(location))
            {
                while (true)
                {
                    Thread.Sleep(ChunkMilliseconds);
                    int read = file.Read(buffer, 0, buffer.Length);
                    if (read == 0)
                        break;
                    int done = Interlocked.Add(ref progressValue, read);
                    Raise<_IITConvertOperationStatusEvents>(s => s.OnConvertOperationStatusChangedEvent(trackName, done, maxProgressValue));
                }
            }
            inProgress = false;
            Raise<_IITConvertOperationStatusEvents>(s => s.OnConvertOperationCompleteEvent());
        }

        public bool InProgress
        {
            get { return inProgress; }
        }

        public void GetConversionStatus(out string trackName, out int progressValue, out int maxProgressValue)
        {
            trackName = this.trackName;
            progressValue = this.progressValue;
            maxProgressValue = this.maxProgressValue;
        }
    }
}
