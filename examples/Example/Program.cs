// The library's one example: drives iTunes through the interop types, here on the stand-in servers of stubs/.
// Run: mono examples/Example/bin/Debug/net48/Example.exe <media file>...
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using iTunesLib;
using Stubs;

static class Program
{
    static void Main(string[] files)
    {
        ITunes(files);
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
