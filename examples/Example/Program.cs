// The library's one example: drives the HDX4 player and iTunes through the interop types, here on the stand-in servers of stubs/.
// Run: mono examples/Example/bin/Debug/net48/Example.exe <media file>...
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using HDX4MediaPlayer2;
using iTunesLib;
using Stubs;

static class Program
{
    static void Main(string[] files)
    {
        if (files.Length == 0)
        {
            Console.WriteLine("usage: Example.exe <media file>...");
            return;
        }
        Player(files[0]);
        ITunes(files);
    }

    static void Player(string file)
    {
        // On Windows with the HDX4 Media Player 2 engine this is `new HDX4MediaPlayer2Impl()`.
        HDX4MediaPlayer2Impl player = ComRuntime.Create<HDX4MediaPlayer2Impl>();
        player.OnStart += () => Console.WriteLine("Player: started");
        player.OnPause += () => Console.WriteLine("Player: paused");
        player.OnStop += () => Console.WriteLine("Player: stopped");
        player.OnError += (hrCode, description) => Console.WriteLine("Player: error event 0x{0:X8}: {1}", hrCode, description);

        if (!Try("Player", file, () => player.Open(file)))
            return;
        PrintPlayer(player, "opened " + file);
        player.Play();
        PrintPlayer(player, "play");
        player.SetVolume(80);
        player.SetPlayPosition(12.5);
        PrintPlayer(player, "volume and position set");
        player.Pause();
        PrintPlayer(player, "pause");
        player.Stop();
        PrintPlayer(player, "stop");
        player.Close();
        PrintPlayer(player, "close");
    }

    static void PrintPlayer(HDX4MediaPlayer2Impl player, string step)
    {
        EBESMediaPlayerState state;
        int volume;
        double position;
        player.GetState(out state);
        player.GetVolume(out volume);
        player.GetPlayPosition(out position);
        Console.WriteLine("Player: {0}: state {1}, volume {2}, position {3} s", step, state, volume, position);
    }

    static void ITunes(string[] files)
    {
        // On Windows with iTunes this is `new iTunesApp()`.
        iTunesApp itunes = ComRuntime.Create<iTunesApp>();
        itunes.OnPlayerPlayEvent += track => Console.WriteLine("iTunes: playing " + ((IITTrack)track).Name);
        itunes.OnPlayerStopEvent += track => Console.WriteLine("iTunes: stopped " + ((IITTrack)track).Name);

        var playlist = (IITUserPlaylist)itunes.CreatePlaylist("Example");
        var added = files.Where(file => Try("iTunes", file, () =>
            Console.WriteLine("iTunes: added " + playlist.AddFile(file).Tracks[1].Name + " to " + playlist.Name))).ToList();
        if (added.Count == 0)
            return;

        itunes.PlayFile(added[0]);
        PrintButtons(itunes);
        itunes.Pause();
        PrintButtons(itunes);
        itunes.Stop();
        PrintButtons(itunes);

        iTunesConvertOperationStatus conversion = itunes.ConvertFile2(added[0]);
        var complete = new ManualResetEvent(false);
        conversion.OnConvertOperationStatusChangedEvent += (name, done, total) => Console.WriteLine("iTunes: converting {0}: {1} of {2} bytes", name, done, total);
        conversion.OnConvertOperationCompleteEvent += () => complete.Set();
        complete.WaitOne();
        Console.WriteLine("iTunes: conversion complete, in progress: " + conversion.InProgress);
    }

    static void PrintButtons(iTunesApp itunes)
    {
        bool previous, next;
        ITPlayButtonState playPauseStop;
        itunes.GetPlayerButtonsState(out previous, out playPauseStop, out next);
        Console.WriteLine("iTunes: buttons: previous {0}, {1}, next {2}", previous, playPauseStop, next);
    }

    // Runs a call on a file; a server's refusal is reported, and the example goes on.
    static bool Try(string server, string file, Action call)
    {
        try
        {
            call();
            return true;
        }
        catch (COMException e)
        {
            Console.WriteLine("{0}: {1}: error 0x{2:X8}: {3}", server, file, e.ErrorCode, e.Message);
            return false;
        }
    }
}
