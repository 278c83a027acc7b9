// Stand-in for the HDX4 Media Player 2 engine, the COM server behind HDX4MediaPlayer2ImplClass
// (CLSID AAF76FAA-C9AE-45EF-BDBF-62CED8AB7901): only the members that the example and the tests call.
// It decodes no media: it keeps the state, volume and position that it is given, and knows no duration.
using System.IO;
using System.Runtime.InteropServices;
using HDX4MediaPlayer2;

namespace Stubs
{
    [Guid("AAF76FAA-C9AE-45EF-BDBF-62CED8AB7901")]
    public class HDX4MediaPlayer2Server : ConnectionPoints
    {
        const int E_UNEXPECTED = unchecked((int)0x8000FFFF);

        string mediaFile;
        EBESMediaPlayerState state = EBESMediaPlayerState.eBESMPS_CLOSED;
        int volume;
        double position;

        public HDX4MediaPlayer2Server() : base(typeof(_IHDX4MediaPlayerEventsSink))
        {
        }

        public void Open(string pbstrMediaFileName)
        {
            if (!File.Exists(pbstrMediaFileName))
            {
                string description = "The file " + pbstrMediaFileName + " does not exist";
                Raise<_IHDX4MediaPlayerEventsSink>(s => s.OnError(ComRuntime.E_FILENOTFOUND, description));
                throw new COMException(description, ComRuntime.E_FILENOTFOUND);
            }
            mediaFile = pbstrMediaFileName;
            state = EBESMediaPlayerState.eBESMPS_STOP;
        }

        public void Play()
        {
            if (mediaFile == null)
                throw new COMException("No media file is open", E_UNEXPECTED);
            state = EBESMediaPlayerState.eBESMPS_PLAY;
            Raise<_IHDX4MediaPlayerEventsSink>(s => s.OnStart());
        }

        public void Pause()
        {
            state = EBESMediaPlayerState.eBESMPS_PAUSE;
            Raise<_IHDX4MediaPlayerEventsSink>(s => s.OnPause());
        }

        public void Stop()
        {
            state = EBESMediaPlayerState.eBESMPS_STOP;
            Raise<_IHDX4MediaPlayerEventsSink>(s => s.OnStop());
        }

        public void Close()
        {
            mediaFile = null;
            state = EBESMediaPlayerState.eBESMPS_CLOSED;
        }

        public void GetState(out EBESMediaPlayerState peState)
        {
            peState = state;
        }

        public void SetVolume(int lVolume)
        {
            volume = lVolume;
        }

        public void GetVolume(out int lpVolume)
        {
            lpVolume = volume;
        }

        public void SetPlayPosition(double dPlayPosition)
        {
            position = dPlayPosition;
        }

        public void GetPlayPosition(out double pdPlayPosition)
        {
            pdPlayPosition = position;
        }
    }
}
