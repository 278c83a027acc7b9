/*
 * Tests iTunesApp from ComRuntime for playlists built from files, playback with its events and
 * play-button states, and a conversion that finishes on its own with progress reports. The
 * remaining tests go through the generated event providers on ConnectionPoints sources. They check
 * that every iTunes event reaches only the handler of its name with its arguments, and that
 * removal stops one handler while others keep running. They also check that two conversion
 * operations keep their handlers apart.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using iTunesLib;
using Stubs;
using Xunit;

namespace Interop.Tests
{
    public class ITunesTests
    {
        [Fact]
        public void PlaylistFromFilesPlaysAndStopsWithThePlayerEvents()
        {
            string first = MediaFiles.Make("First Song.mp3", 1000), second = MediaFiles.Make("Second Song.m4a", 2000);
            iTunesApp itunes = ComRuntime.Create<iTunesApp>();
            var events = new List<string>();
            // The event passes the track as an object, so it is cast to IITTrack to read its Name.
            itunes.OnPlayerPlayEvent += track => events.Add("play " + ((IITTrack)track).Name);
            itunes.OnPlayerStopEvent += track => events.Add("stop " + ((IITTrack)track).Name);

            // CreatePlaylist's result is cast to IITUserPlaylist to reach AddFile.
            var playlist = (IITUserPlaylist)itunes.CreatePlaylist("Mix");
            IITOperationStatus status = playlist.AddFile(first);
            playlist.AddFile(second);
            // InProgress is false as soon as AddFile returns, so adding a file finishes within the
            // call.
            Assert.False(status.InProgress);
            // Track collections start at index 1, and the name is the file name without its
            // extension: "First Song.mp3" becomes "First Song".
            Assert.Equal("First Song", status.Tracks[1].Name);
            Assert.Equal(2, playlist.Tracks.Count);
            Assert.Equal("Second Song", playlist.Tracks[2].Name);

            itunes.PlayFile(first);
            bool previous, next;
            ITPlayButtonState playing, stopped;
            // Read while playing, when the play button is expected to offer pause; after Stop it
            // must not.
            itunes.GetPlayerButtonsState(out previous, out playing, out next);
            itunes.Stop();
            itunes.GetPlayerButtonsState(out previous, out stopped, out next);

            Assert.Equal(ITPlayButtonState.ITPlayButtonStatePauseEnabled, playing);
            Assert.NotEqual(ITPlayButtonState.ITPlayButtonStatePauseEnabled, stopped);
            // Only the play and stop of the first file are seen; the playlist additions raise no
            // player events.
            Assert.Equal(new[] { "play First Song", "stop First Song" }, events);
        }

        [Fact]
        public void ConversionReportsItsProgressAndCompletion()
        {
            // The 150000-byte size is what the final progress report and GetConversionStatus are
            // expected to give as both done and total.
            string file = MediaFiles.Make("Long Song.mp3", 150000);
            iTunesApp itunes = ComRuntime.Create<iTunesApp>();

            // Handlers are attached after the conversion starts, and completion is awaited on a
            // ManualResetEvent set by the complete event.
            iTunesConvertOperationStatus conversion = itunes.ConvertFile2(file);
            var progress = new List<string>();
            var complete = new ManualResetEvent(false);
            conversion.OnConvertOperationStatusChangedEvent += (trackName, done, total) => progress.Add(trackName + " " + done + " " + total);
            conversion.OnConvertOperationCompleteEvent += () => complete.Set();

            // The 30-second limit makes a conversion that never completes fail the test instead of
            // blocking it.
            Assert.True(complete.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.False(conversion.InProgress);
            // More than one report means progress arrives in several steps, and the last one is
            // 150000 of 150000.
            Assert.True(progress.Count > 1);
            Assert.Equal("Long Song 150000 150000", progress[progress.Count - 1]);
            string name;
            int value, max;
            conversion.GetConversionStatus(out name, out value, out max);
            Assert.Equal(new object[] { "Long Song", 150000, 150000 }, new object[] { name, value, max });
        }

        [Fact]
        public void EveryiTunesEventReachesTheHandlerOfItsOwnNameWithItsArguments()
        {
            var source = new ConnectionPoints(typeof(_IiTunesEvents));
            _IiTunesEvents_Event events = new _IiTunesEvents_EventProvider(source);
            var calls = new List<string>();
            events.OnDatabaseChangedEvent += (deleted, changed) => calls.Add("OnDatabaseChangedEvent " + deleted + " " + changed);
            events.OnPlayerPlayEvent += track => calls.Add("OnPlayerPlayEvent " + track);
            events.OnPlayerStopEvent += track => calls.Add("OnPlayerStopEvent " + track);
            events.OnPlayerPlayingTrackChangedEvent += track => calls.Add("OnPlayerPlayingTrackChangedEvent " + track);
            events.OnUserInterfaceEnabledEvent += () => calls.Add("OnUserInterfaceEnabledEvent");
            events.OnCOMCallsDisabledEvent += reason => calls.Add("OnCOMCallsDisabledEvent " + reason);
            events.OnCOMCallsEnabledEvent += () => calls.Add("OnCOMCallsEnabledEvent");
            events.OnQuittingEvent += () => calls.Add("OnQuittingEvent");
            events.OnAboutToPromptUserToQuitEvent += () => calls.Add("OnAboutToPromptUserToQuitEvent");
            events.OnSoundVolumeChangedEvent += volume => calls.Add("OnSoundVolumeChangedEvent " + volume);

            // Each key is the exact text its handler should record. String concatenation prints
            // the enum argument by its name, ITCOMDisabledReasonDialog, and the int arguments as
            // numbers.
            var raised = new Dictionary<string, Action<_IiTunesEvents>>
            {
                { "OnDatabaseChangedEvent 1 2", s => s.OnDatabaseChangedEvent(1, 2) },
                { "OnPlayerPlayEvent 3", s => s.OnPlayerPlayEvent(3) },
                { "OnPlayerStopEvent 4", s => s.OnPlayerStopEvent(4) },
                { "OnPlayerPlayingTrackChangedEvent 5", s => s.OnPlayerPlayingTrackChangedEvent(5) },
                { "OnUserInterfaceEnabledEvent", s => s.OnUserInterfaceEnabledEvent() },
                { "OnCOMCallsDisabledEvent ITCOMDisabledReasonDialog", s => s.OnCOMCallsDisabledEvent(ITCOMDisabledReason.ITCOMDisabledReasonDialog) },
                { "OnCOMCallsEnabledEvent", s => s.OnCOMCallsEnabledEvent() },
                { "OnQuittingEvent", s => s.OnQuittingEvent() },
                { "OnAboutToPromptUserToQuitEvent", s => s.OnAboutToPromptUserToQuitEvent() },
                { "OnSoundVolumeChangedEvent 80", s => s.OnSoundVolumeChangedEvent(80) },
            };
            foreach (var pair in raised)
            {
                // Cleared each round, so a single matching entry shows that one raise reached only
                // its own handler.
                calls.Clear();
                source.Raise(pair.Value);
                Assert.Equal(new[] { pair.Key }, calls);
            }
        }

        [Fact]
        public void EveryHandlerIsCalledUntilItIsRemoved()
        {
            var source = new ConnectionPoints(typeof(_IiTunesEvents));
            _IiTunesEvents_Event events = new _IiTunesEvents_EventProvider(source);
            var calls = new List<string>();
            // Both delegates are kept in variables so the first can later be removed by the same
            // instance.
            _IiTunesEvents_OnQuittingEventEventHandler first = () => calls.Add("first"), second = () => calls.Add("second");
            events.OnQuittingEvent += first;
            events.OnQuittingEvent += second;
            source.Raise<_IiTunesEvents>(s => s.OnQuittingEvent());
            events.OnQuittingEvent -= first;
            source.Raise<_IiTunesEvents>(s => s.OnQuittingEvent());

            // The first raise calls both handlers in the order added; after first is removed, only
            // second runs.
            Assert.Equal(new[] { "first", "second", "second" }, calls);
        }

        [Fact]
        public void ConversionEventsReachOnlyTheirOwnOperationsHandlers()
        {
            // Two separate sources stand for two conversions, and raising on the first must not
            // reach handlers on the second.
            ConnectionPoints first = new ConnectionPoints(typeof(_IITConvertOperationStatusEvents)), second = new ConnectionPoints(typeof(_IITConvertOperationStatusEvents));
            _IITConvertOperationStatusEvents_Event firstEvents = new _IITConvertOperationStatusEvents_EventProvider(first);
            _IITConvertOperationStatusEvents_Event secondEvents = new _IITConvertOperationStatusEvents_EventProvider(second);
            var calls = new List<string>();
            firstEvents.OnConvertOperationStatusChangedEvent += (name, done, total) => calls.Add("first changed " + name + " " + done + " " + total);
            firstEvents.OnConvertOperationCompleteEvent += () => calls.Add("first complete");
            secondEvents.OnConvertOperationStatusChangedEvent += (name, done, total) => calls.Add("second changed " + name);
            secondEvents.OnConvertOperationCompleteEvent += () => calls.Add("second complete");

            first.Raise<_IITConvertOperationStatusEvents>(s => s.OnConvertOperationStatusChangedEvent("Song", 5, 10));
            first.Raise<_IITConvertOperationStatusEvents>(s => s.OnConvertOperationCompleteEvent());

            Assert.Equal(new[] { "first changed Song 5 10", "first complete" }, calls);
        }
    }
}
