/*
 * Exercises the sound manager's volume levels, pooled sound players and BGM handling, plus a
 * separately created instance-holding sound component, by driving the engine loop frame by frame.
 * The constructor resets the loop and registers three clips: a half-second effect and two
 * two-second BGM tracks. Several tests depend on those lengths to know when a sound has ended.
 * Tests that change the static volume or mute settings put them back in finally blocks, because
 * those values outlive a single test. Players are found by scanning every live SoundPlayer for its
 * key, so finished pooled players are counted too.
 */
using System.Linq;
using Qualatix.Gardaro.Manager;
using Qualatix.Gardaro.Sound;
using Qualatix.ZeroSpace.Manager;
using UnityEngine;
using Xunit;

namespace Gardaro.Tests
{
    /// <summary>J22 Sound.</summary>
    public partial class J22SoundTests
    {
        public J22SoundTests()
        {
            // Reset comes first so the clips registered after it are the ones this test sees.
            EngineLoop.Reset();
            // Click lasts 0.5 s, so a wait of 40 frames (about 0.67 s at 60 updates a second) is
            // long enough for it to end.
            AddClip("Click", 0.5f, AddressableAssetsKind.AudioEffect);
            // The BGM tracks last 2 s, which is about 120 frames, and the completion checks wait
            // past that.
            AddClip("Theme1", 2f, AddressableAssetsKind.AudioBGM);
            AddClip("Theme2", 2f, AddressableAssetsKind.AudioBGM);
        }

        /// <summary>
        /// Returns every SoundPlayer with the given key, whether it is playing or idle.
        /// </summary>
        private static SoundPlayer[] Players(string key) =>
            Object.FindObjectsOfType<SoundPlayer>().Where(p => p.SoundKey == key).ToArray();

        [Fact]
        public void J22_Volumes_MultiplyByTheMasterExceptNotifications()
        {
            try
            {
                // The defaults are checked first so that the products asserted below start from
                // known levels.
                Assert.Equal(1f, SoundManager.MasterVolume);
                Assert.Equal(1f, SoundManager.EffectVolume);

                SoundManager.MasterVolume = 0.5f;
                SoundManager.BgmVolume = 0.8f;
                SoundManager.EffectVolume = 0.6f;
                SoundManager.VoiceVolume = 0.2f;
                SoundManager.SnapCamVolume = 1f;
                SoundManager.NotificationVolume = 0.9f;
                // Each non-notification getter returns its stored level times the master:
                // 0.8×0.5=0.4, 0.6×0.5=0.3, 0.2×0.5=0.1 and 1×0.5=0.5. Notification is not scaled
                // and stays at 0.9. The precision of 5 digits allows for float rounding.
                Assert.Equal(0.4f, SoundManager.BgmVolume, 5);
                Assert.Equal(0.3f, SoundManager.EffectVolume, 5);
                Assert.Equal(0.1f, SoundManager.VoiceVolume, 5);
                Assert.Equal(0.5f, SoundManager.SnapCamVolume, 5);
                Assert.Equal(0.9f, SoundManager.NotificationVolume, 5);
            }
            finally
            {
                // Every level is set back to 1 so the next test starts from the defaults asserted
                // above.
                SoundManager.MasterVolume = SoundManager.NotificationVolume = 1f;
                SoundManager.BgmVolume = SoundManager.EffectVolume = SoundManager.VoiceVolume = 1f;
            }
        }

        [Fact]
        public void J22_Play_TakesAPooledPlayerAndReturnsItWhenTheClipEnds()
        {
            // With the master at 1, an effect level of 0.5 means the first player's Volume should
            // read exactly 0.5.
            SoundManager.EffectVolume = 0.5f;
            try
            {
                SoundManager.Play("Click");
                // Play does not create the player in the same call, so RunUntil pumps up to 60
                // frames and reports whether the condition came true.
                Assert.True(EngineLoop.RunUntil(() => Players("Click").Length == 1, 60));
                var first = Players("Click")[0];
                Assert.True(first.IsPlaying);
                Assert.Equal(SoundPlayerKind.Effect, first.Kind);
                Assert.Equal(0.5f, first.Volume);

                // A second sound while the first plays needs a second player.
                SoundManager.Play("Click");
                Assert.True(EngineLoop.RunUntil(() => Players("Click").Length == 2, 60));

                // 0.5 s later both have ended; the next sound reuses one of them.
                EngineLoop.RunFrames(40);
                Assert.All(Players("Click"), p => Assert.False(p.IsPlaying));
                // All players are counted before the third Play, so an unchanged count afterwards
                // shows that an idle pooled player was reused.
                var playerCount = Object.FindObjectsOfType<SoundPlayer>().Length;
                SoundManager.Play("Click", 0.25f);
                Assert.True(EngineLoop.RunUntil(() => Players("Click").Any(p => p.IsPlaying), 60));
                Assert.Equal(playerCount, Object.FindObjectsOfType<SoundPlayer>().Length);
                var again = Players("Click").Single(p => p.IsPlaying);
                // The reused player takes the new 0.25 s delay, and its remaining time cannot
                // exceed the clip's 0.5 s length.
                Assert.Equal(0.25f, again.Delay);
                Assert.True(again.GetLeftPlayTime() <= 0.5f);
            }
            finally
            {
                SoundManager.EffectVolume = 1f;
            }
        }

        [Fact]
        public void J22_APooledPlayerStartsAtOnceAfterADelayedSound()
        {
            // The 0.2 s delay is left on this player; the test then checks whether the next user
            // of the same pooled player inherits that delay.
            SoundManager.Play("Click", 0.2f);
            Assert.True(EngineLoop.RunUntil(() => Players("Click").Length == 1, 60));
            var player = Players("Click")[0];
            Assert.True(EngineLoop.RunUntil(() => !player.IsPlaying, 120));

            SoundManager.PlayBGM("Theme1");
            Assert.True(EngineLoop.RunUntil(() => SoundManager.Instance.CurrentBGM != null, 60));
            // The only idle pooled player is handed to the BGM, even though it last played an
            // effect.
            Assert.Same(player, SoundManager.Instance.CurrentBGM);
            Assert.Equal(0f, player.Delay);
            EngineLoop.RunFrames(3);
            // A positive timeSamples value after 3 frames shows the source really advanced, so no
            // leftover delay held it back.
            Assert.True(player.AudioSource.timeSamples > 0);
        }

        [Fact]
        public void J22_AStoppedPlayerIsReusedWithoutItsPauseOrFade()
        {
            // Run blocks until the task yields the player. The pause, the 0.2 s fading stop and
            // the immediate stop then leave pause and fade state behind on it.
            var player = ContentServerSetup.Run(SoundManager.GetSoundPlayer("Theme1"));
            player.PlaySound();
            player.Pause();
            player.StopSound(0.2f);
            player.StopSound();

            var completed = 0;
            // Init rebinds the same clip as BGM with a loop count of 1 and a callback that counts
            // completions.
            player.Init("Theme1", player.AudioSource.clip, SoundPlayerKind.BGM, 1, p => completed++);
            player.PlaySound();
            // Past the old fade: the new sound still plays, then completes.
            EngineLoop.RunFrames(30);
            // 30 frames is past the old 0.2 s fade (12 frames), so the player still playing shows
            // that the fade did not carry over.
            Assert.True(player.IsPlaying);
            // Exactly one completion within 150 frames fits the 2 s (120 frame) clip.
            Assert.True(EngineLoop.RunUntil(() => completed == 1, 150));
        }

        [Fact]
        public void J22_PlayBGM_ReplacesTheCurrentBGMAndHonoursMute()
        {
            // With the master at 1, a BGM level of 0.5 should appear unchanged as the track's
            // Volume.
            SoundManager.BgmVolume = 0.5f;
            try
            {
                SoundManager.PlayBGM("Theme1");
                Assert.True(EngineLoop.RunUntil(() => SoundManager.Instance.CurrentBGM != null, 60));
                var theme1 = SoundManager.Instance.CurrentBGM;
                Assert.Equal("Theme1", theme1.SoundKey);
                Assert.Equal(SoundPlayerKind.BGM, theme1.Kind);
                Assert.True(theme1.IsPlaying);
                Assert.Equal(0.5f, theme1.Volume);

                // Mute is set before the next track starts, so Theme2 begins muted at volume 0
                // while still counting as playing.
                SoundManager.MuteBGM = true;
                SoundManager.PlayBGMAsync("Theme2", 1, BGMControlOption.Pause, true);
                Assert.True(EngineLoop.RunUntil(() => SoundManager.Instance.CurrentBGM != theme1, 60));
                var theme2 = SoundManager.Instance.CurrentBGM;
                Assert.Equal("Theme2", theme2.SoundKey);
                Assert.Equal(BGMControlOption.Pause, theme2.BGMControlOption);
                Assert.True(theme2.IsPlaying && theme2.IsMute);
                Assert.Equal(0f, theme2.Volume);

                // A muted BGM keeps volume 0 when the level changes; a non-BGM clip leaves CurrentBGM alone.
                SoundManager.BgmVolume = 1f;
                Assert.Equal(0f, theme2.Volume);
                // Click was registered as an effect, so asking to play it as BGM leaves Theme2 as
                // the current BGM.
                SoundManager.PlayBGMAsync("Click", 1, BGMControlOption.None, true);
                EngineLoop.RunFrames(10);
                Assert.Same(theme2, SoundManager.Instance.CurrentBGM);

                // Loop count 1: the track ends after its length and completes.
                EngineLoop.RunFrames(130);
                // Theme2 started at least 140 frames ago, which is past its 120-frame length, so
                // with one loop it has stopped.
                Assert.False(theme2.IsPlaying);
                SoundManager.StopBGM();
            }
            finally
            {
                SoundManager.MuteBGM = false;
                SoundManager.BgmVolume = 1f;
            }
        }

        [Fact]
        public void J22_ZSSoundManager_HoldsInstancesUntilStoppedAndHonoursMute()
        {
            // The component is added to a fresh GameObject here rather than taken from a shared
            // instance.
            var zs = new GameObject("ZSSoundManager").AddComponent<ZSSoundManager>();
            // While muted, neither Play nor PlayInstance produces any player, even after 10
            // frames.
            zs.Mute = true;
            zs.Play("Click");
            zs.PlayInstance("Click");
            EngineLoop.RunFrames(10);
            Assert.Empty(Players("Click"));

            zs.Mute = false;
            zs.PlayInstance("Click");
            Assert.True(EngineLoop.RunUntil(() => Players("Click").Length == 1, 60));
            var held = Players("Click")[0];
            // 40 frames is longer than the clip. A second PlayInstance of the same key still
            // leaves the held player playing, and StopInstance then stops it without any frame
            // being pumped.
            EngineLoop.RunFrames(40);
            zs.PlayInstance("Click");
            Assert.True(held.IsPlaying);
            zs.StopInstance("Click");
            Assert.False(held.IsPlaying);
        }
    }
}
