// The library's one example: drives the HDX4 converter, the HDX4 player and iTunes through the interop types,
// here on the stand-in servers of stubs/.
// Run: mono examples/Example/bin/Debug/net48/Example.exe <media file>...
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using HDX4MediaConverter2;
using HDX4MediaPlayer2;
using iTunesLib;
using Stubs;

static class Program
{
    /// <summary>
    /// Runs the three servers in order, so the player and iTunes work on what the converter
    /// produced; a file whose conversion failed reaches them under its own name.
    /// </summary>
    static void Main(string[] files)
    {
        // Without arguments, converted[0] below would throw, since there would be no first file
        // for Player.
        if (files.Length == 0)
        {
            Console.WriteLine("usage: Example.exe <media file>...");
            return;
        }
        string[] converted = Convert(files);
        Player(converted[0]);
        ITunes(converted);
    }

    // Converts each file into <name>.converted<ext> beside it, and returns the converted files
    // (a file that could not be converted stands for itself, so that the other parts report it too).
    static string[] Convert(string[] files)
    {
        // On Windows with the HDX4 Media Converter 2 engine this is `new CHDX4MediaConverterSampleProfileImpl()`, and so on.
        CHDX4MediaConverterSampleProfileImpl profile = ComRuntime.Create<CHDX4MediaConverterSampleProfileImpl>();
        // The profile is built once and read out as XML, which every job gets through SetProfile
        // and which the profile manager later loads as a one-item collection.
        profile.CreateProfile(EBEProfileTemplates.eEBPT_IPOD);
        profile.SetFrameSize(320, 240);
        string profileXml;
        profile.GetProfile(out profileXml);

        // The library declares no class for the converter itself: the engine hands it out.
        IHDX4MediaConverter converter = Converter.Create();
        // ToArray runs the lazy Select at once, so the files are converted one after another, in
        // argument order, before any profile or filter output is printed.
        string[] converted = files.Select(file =>
        {
            // The target sits in the source's folder, with .converted before the extension: with
            // the current directory /data, movie.avi becomes /data/movie.converted.avi.
            string target = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(file)), Path.GetFileNameWithoutExtension(file) + ".converted" + Path.GetExtension(file));
            CHDX4MediaConverterJobImpl job = ComRuntime.Create<CHDX4MediaConverterJobImpl>();
            job.CreateFileJob(target, file, 0, 0);
            job.AddVideoStream(0, 0);
            job.AddAudioStream(0, 0);
            job.SetProfile(profileXml);
            string jobXml;
            job.Get(out jobXml);
            Console.WriteLine("Converter: job " + jobXml);
            // One converter serves every file, so Reset empties its job list first; otherwise each
            // EncRun would also rerun the jobs of the earlier files.
            converter.Reset();
            converter.AddJob(job);
            // A COMException from EncRun, such as one for a missing source file, is printed by Try
            // and makes done false, so the source path is returned instead of the target.
            bool done = Try("Converter", file, converter.EncRun);
            EBEWorkState state;
            ((IHDX4MediaConverterState)converter).GetState(out state);
            Console.WriteLine("Converter: state " + state);
            return done ? target : file;
        }).ToArray();

        CHDX4MediaConverterProfileManagerImpl profiles = ComRuntime.Create<CHDX4MediaConverterProfileManagerImpl>();
        // Wrapping the single profile in a <Profiles> root makes a collection of one, so the
        // version loop below prints one entry.
        profiles.LoadProfilesCollection("<Profiles>" + profileXml + "</Profiles>");
        var components = (HDX4MediaConverter2.IHDX4ManagerComponentsLoader)profiles;
        // The location goes into a freshly created manager, so index 0 reads back this same
        // directory.
        components.AddLocation(AppDomain.CurrentDomain.BaseDirectory);
        string location;
        components.GetLocation(0, out location);
        Console.WriteLine("Converter: components location " + location);
        uint versions;
        profiles.GetNumberOfVersions(out versions);
        for (uint i = 0; i < versions; i++)
        {
            string name, description;
            profiles.GetVersionDescription(i, out name, out description);
            Console.WriteLine("Converter: profile version {0}: {1}", name, description);
        }

        HDX4MediaConverterProcessorManager processors = ComRuntime.Create<HDX4MediaConverterProcessorManager>();
        IHDX4MediaConverterProcessorJob processor;
        // The video processor gets both video filters, so GetNumberOfFilters then gives 2 and the
        // loop prints them in the order they were added.
        processors.CreateProcessor(EBEProcessingStreamType.EEBPST_VIDEO, out processor);
        foreach (EBEProcessingFilterType type in new[] { EBEProcessingFilterType.EEBPFT_VIDEO_SEPIA, EBEProcessingFilterType.EEBPFT_VIDEO_ROTATE })
        {
            IHDX4MediaConverterFilter filter;
            processors.CreateFilter(type, out filter);
            processor.AddFilter(filter);
        }
        uint filters;
        processor.GetNumberOfFilters(out filters);
        for (uint i = 0; i < filters; i++)
        {
            string name, description;
            EBEProcessingFilterType type;
            processor.GetFilterDescription(i, out name, out description, out type);
            Console.WriteLine("Converter: video filter {0}: {1}", name, description);
        }
        return converted;
    }

    static void Player(string file)
    {
        // On Windows with the HDX4 Media Player 2 engine this is `new HDX4MediaPlayer2Impl()`.
        HDX4MediaPlayer2Impl player = ComRuntime.Create<HDX4MediaPlayer2Impl>();
        // The handlers are attached before Open, so an error event raised during a failed Open is
        // printed as well as the exception that Try reports.
        player.OnStart += () => Console.WriteLine("Player: started");
        player.OnPause += () => Console.WriteLine("Player: paused");
        player.OnStop += () => Console.WriteLine("Player: stopped");
        player.OnError += (hrCode, description) => Console.WriteLine("Player: error event 0x{0:X8}: {1}", hrCode, description);

        // Nothing after Open is tried when it fails, since Play without an open file fails too.
        if (!Try("Player", file, () => player.Open(file)))
            return;
        PrintPlayer(player, "opened " + file);
        player.Play();
        PrintPlayer(player, "play");
        // Volume 80 and position 12.5 s are set after Play, and the next PrintPlayer shows them
        // back.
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

    /// <summary>
    /// Reads state, volume and position after each step, so the log shows what each call changed.
    /// </summary>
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
        // Both handlers are attached before PlayFile and Stop, so the play and stop events reach
        // the log.
        itunes.OnPlayerPlayEvent += track => Console.WriteLine("iTunes: playing " + ((IITTrack)track).Name);
        itunes.OnPlayerStopEvent += track => Console.WriteLine("iTunes: stopped " + ((IITTrack)track).Name);

        var playlist = (IITUserPlaylist)itunes.CreatePlaylist("Example");
        // Where keeps only the files that AddFile took without a COMException, and ToList runs
        // those adds once, here; the returned collection is indexed from 1, so Tracks[1] is the
        // track just added.
        var added = files.Where(file => Try("iTunes", file, () =>
            Console.WriteLine("iTunes: added " + playlist.AddFile(file).Tracks[1].Name + " to " + playlist.Name))).ToList();
        if (added.Count == 0)
            return;

        // Play, pause and stop are each followed by the button state, so the log shows the
        // transport buttons after every step.
        itunes.PlayFile(added[0]);
        PrintButtons(itunes);
        itunes.Pause();
        PrintButtons(itunes);
        itunes.Stop();
        PrintButtons(itunes);

        // ConvertFile2 starts the conversion and returns at once, so progress events raised before
        // the handlers below are attached may be missed.
        iTunesConvertOperationStatus conversion = itunes.ConvertFile2(added[0]);
        // A ManualResetEvent stays signalled once set, so a completion that lands between the
        // InProgress check and WaitOne still releases the wait.
        var complete = new ManualResetEvent(false);
        conversion.OnConvertOperationStatusChangedEvent += (name, done, total) => Console.WriteLine("iTunes: converting {0}: {1} of {2} bytes", name, done, total);
        conversion.OnConvertOperationCompleteEvent += () => complete.Set();
        // A conversion that ended before the handler was attached raises no more events.
        if (conversion.InProgress)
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
        // Only COMException is caught; any other exception ends the example.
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
