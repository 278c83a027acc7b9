/*
 * Checks the media player's state changes and events, and the event provider over a
 * ConnectionPoints source. The first test records event calls and state readings in one list, so
 * their order is checked as well as their content. An open error is expected to surface both as a
 * thrown exception and through OnError. The provider tests raise each sink method directly and
 * expect only the handler of that name to run, with its arguments, and a removed handler not to
 * run.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using HDX4MediaPlayer2;
using Stubs;
using Xunit;

namespace Interop.Tests
{
    public class HDX4MediaPlayer2Tests
    {
        [Fact]
        public void PlayerOpensPlaysPausesAndStopsWithItsEvents()
        {
            string file = MediaFiles.Make("clip.avi", 1000);
            HDX4MediaPlayer2Impl player = ComRuntime.Create<HDX4MediaPlayer2Impl>();
            var seen = new List<string>();
            // Handlers are added before Open, so any event raised during a call lands between the
            // state readings.
            player.OnStart += () => seen.Add("OnStart");
            player.OnPause += () => seen.Add("OnPause");
            player.OnStop += () => seen.Add("OnStop");
            // Records the state after each call; the expected list shows OnStart fired during Play
            // and OnPause during Pause, while Open raised no event and left the state at stop.
            Action<string> step = name =>
            {
                EBESMediaPlayerState state;
                player.GetState(out state);
                seen.Add(name + " " + state);
            };

            player.Open(file);
            step("open");
            player.Play();
            step("play");
            // Volume and position are set while playing and read after Stop; 75 and 3.5 are
            // expected to survive the pause and the stop.
            player.SetVolume(75);
            player.SetPlayPosition(3.5);
            player.Pause();
            step("pause");
            player.Stop();
            step("stop");
            int volume;
            double position;
            player.GetVolume(out volume);
            player.GetPlayPosition(out position);

            Assert.Equal(new[] { "open eBESMPS_STOP", "OnStart", "play eBESMPS_PLAY", "OnPause", "pause eBESMPS_PAUSE", "OnStop", "stop eBESMPS_STOP" }, seen);
            Assert.Equal(75, volume);
            Assert.Equal(3.5, position);
        }

        [Fact]
        public void OpeningAMissingFileSurfacesTheEnginesErrorAndItsOnError()
        {
            HDX4MediaPlayer2Impl player = ComRuntime.Create<HDX4MediaPlayer2Impl>();
            var errors = new List<int>();
            player.OnError += (hrCode, description) => errors.Add(hrCode);

            // The same failure code must reach OnError once and appear as the thrown exception's
            // ErrorCode.
            var refused = Assert.Throws<COMException>(() => player.Open(MediaFiles.Missing("gone.avi")));

            Assert.Equal(new[] { refused.ErrorCode }, errors);
            // A failing HRESULT has its top bit set, so it is negative as an int.
            Assert.True(refused.ErrorCode < 0);
        }

        [Fact]
        public void EveryPlayerEventReachesTheHandlerOfItsOwnNameWithItsArguments()
        {
            // The provider is driven straight from a ConnectionPoints source for the sink
            // interface, with no player involved.
            var source = new ConnectionPoints(typeof(_IHDX4MediaPlayerEventsSink));
            _IHDX4MediaPlayerEventsSink_Event events = new _IHDX4MediaPlayerEventsSink_EventProvider(source);
            var calls = new List<string>();
            events.OnStart += () => calls.Add("OnStart");
            events.OnStop += () => calls.Add("OnStop");
            events.OnPause += () => calls.Add("OnPause");
            events.OnProgress += (position, duration) => calls.Add("OnProgress " + position + " " + duration);
            events.OnError += (hrCode, description) => calls.Add("OnError " + hrCode + " " + description);

            // Each key is the exact text its matching handler should record, and each value raises
            // that sink method.
            var raised = new Dictionary<string, Action<_IHDX4MediaPlayerEventsSink>>
            {
                { "OnStart", s => s.OnStart() },
                { "OnStop", s => s.OnStop() },
                { "OnPause", s => s.OnPause() },
                { "OnProgress 1.5 9", s => s.OnProgress(1.5, 9) },
                { "OnError -2147024894 not found", s => s.OnError(-2147024894, "not found") },
            };
            foreach (var pair in raised)
            {
                // Cleared each round, so exactly one entry means only the handler of the same name
                // ran.
                calls.Clear();
                source.Raise(pair.Value);
                Assert.Equal(new[] { pair.Key }, calls);
            }
        }

        [Fact]
        public void ARemovedPlayerHandlerIsNoLongerCalled()
        {
            var source = new ConnectionPoints(typeof(_IHDX4MediaPlayerEventsSink));
            _IHDX4MediaPlayerEventsSink_Event events = new _IHDX4MediaPlayerEventsSink_EventProvider(source);
            int calls = 0;
            // Kept in a variable so the same delegate instance can be removed, since a new lambda
            // would not match.
            _IHDX4MediaPlayerEventsSink_OnStopEventHandler handler = () => calls++;
            events.OnStop += handler;
            source.Raise<_IHDX4MediaPlayerEventsSink>(s => s.OnStop());
            events.OnStop -= handler;
            source.Raise<_IHDX4MediaPlayerEventsSink>(s => s.OnStop());

            Assert.Equal(1, calls);
        }
    }
}
