/*
 * Drives the snap-cam video component through recording, export to bytes, loading, playback,
 * frame-rate capture and missing devices, then tests the camera manager and the button-driven test
 * screen. Everything runs on the engine loop, with cameras and a microphone registered through
 * MediaDevices. The constructor fixes a solid camera colour and a constant microphone level, so
 * that frames and audio samples have known values to check after a round trip through bytes.
 * CreateVideo builds each component the way its prefab would, and Record runs a recording until
 * enough frames exist, stops it and waits for RecordAsync's result. Changes to SnapCamSettings are
 * undone in finally blocks.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Qualatix.Gardaro.Manager;
using Qualatix.Gardaro.UI;
using Qualatix.Gardaro.Util;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Gardaro.Tests
{
    /// <summary>J23 Snap-cam clips.</summary>
    public partial class J23SnapCamClipsTests
    {
        /// <summary>
        /// The solid colour every camera frame carries; the checks read back its green channel, or
        /// its exact 8-bit value.
        /// </summary>
        private static readonly Color CameraColor = new Color(0.2f, 0.6f, 0.4f);

        public J23SnapCamClipsTests()
        {
            EngineLoop.Reset();
            // Two cameras are added, yet the recorder and the manager settle on "Front Camera",
            // and the manager counts a single front camera.
            MediaDevices.AddCamera("OBS Virtual Camera", true);
            MediaDevices.AddCamera("Front Camera", true);
            MediaDevices.AddMicrophone("Microphone");
            MediaDevices.CameraColor = CameraColor;
            // This level is what every sample of a loaded clip's audio should hold.
            MediaDevices.MicrophoneLevel = 0.25f;
        }

        /// <summary>A SnapCamVideo as its prefab has it: the recorder flag is set before it wakes.</summary>
        private static SnapCamVideo CreateVideo(bool isRecorder, List<string> states)
        {
            var go = new GameObject(isRecorder ? "Recorder" : "Player", typeof(RectTransform));
            // The object stays inactive until the recorder flag and the state listener are set,
            // because Awake runs only on activation.
            go.SetActive(false);
            var video = go.AddComponent<SnapCamVideo>();
            video.IsRecoder = isRecorder;
            video.OnStateChanged.AddListener(states.Add);
            go.SetActive(true);
            // One frame lets start-up work finish before callers read State.
            EngineLoop.RunFrame();
            return video;
        }

        /// <summary>Records from the stand-in camera until at least frames clip frames are taken, then stops.</summary>
        private static void Record(SnapCamVideo recorder, int frames)
        {
            // The task is not awaited. The loop is pumped for up to 300 frames until enough frames
            // exist, and Stop then lets the task finish with true.
            var done = recorder.RecordAsync();
            Assert.True(EngineLoop.RunUntil(() => recorder.Frames.Count >= frames, 300));
            recorder.Stop();
            Assert.True(EngineLoop.RunUntil(() => done.IsCompleted, 60));
            Assert.True(done.Result);
        }

        [Fact]
        public void J23_SnapCamVideo_RecordsExportsLoadsAndPlaysAClip()
        {
            var recorderStates = new List<string>();
            var recorder = CreateVideo(true, recorderStates);
            Assert.Equal(SnapCamVideo.SnapCamState.RecordReady, recorder.State);
            // The recorder picks "Front Camera" even though another camera was registered before
            // it.
            Assert.Equal("Front Camera", recorder.WebCamTexture.deviceName);
            Assert.Equal("Microphone", recorder.MicrophoneName);

            Record(recorder, 3);
            Assert.Contains("Recording", recorderStates);
            Assert.Equal(SnapCamVideo.SnapCamState.PlayReady, recorder.State);
            // The frame count is kept to compare with the loaded clip and with the number of
            // distinct textures shown during playback.
            var frameCount = recorder.Frames.Count;
            var bytes = recorder.ToByteArray();

            var playerStates = new List<string>();
            var player = CreateVideo(false, playerStates);
            Assert.Equal(SnapCamVideo.SnapCamState.LoadReady, player.State);
            Assert.True(player.Load(bytes));
            Assert.Equal(frameCount, player.Frames.Count);
            // The loaded metadata carries the configured duration, and the audio length matches
            // the recording to 3 decimals.
            Assert.Equal(SnapCamSettings.Duration, player.Meta.Duration);
            Assert.Equal(recorder.AudioClip.length, player.AudioClip.length, 3);
            var samples = new float[4];
            player.AudioClip.GetData(samples, 0);
            // The first four samples equal the 0.25 microphone level, which shows the audio
            // survives export and load.
            Assert.All(samples, s => Assert.Equal(0.25f, s, 3));

            // JPEG frames at the export size, near the camera's colour.
            var frame = player.Frames[0].Texture;
            Assert.Equal((SnapCamSettings.ExportWidth, SnapCamSettings.ExportHeight), (frame.width, frame.height));
            // JPEG is lossy, so one pixel is compared only on green (0.6) and only to 1 decimal.
            var pixel = frame.GetPixels(75, 75, 1, 1)[0];
            Assert.Equal(CameraColor.g, pixel.g, 1);

            var completed = false;
            var shown = new HashSet<Texture>();
            // PlayAsync switches to Playing and starts the audio before it returns; the callback
            // runs when playback ends.
            var play = player.PlayAsync(() => completed = true);
            Assert.Equal(SnapCamVideo.SnapCamState.Playing, player.State);
            Assert.True(player.AudioSource.isPlaying);
            Assert.True(EngineLoop.RunUntil(() =>
            {
                // Each pumped frame records the texture on screen, so the set ends up holding one
                // entry per distinct frame displayed.
                shown.Add(player.RawImageView.texture);
                return play.IsCompleted;
            }, 120));
            Assert.True(completed);
            Assert.Equal(frameCount, shown.Count);
            Assert.False(player.AudioSource.isPlaying);
            // The last two state changes are Playing followed by PlayReady.
            Assert.Equal(new[] { "Playing", "PlayReady" }, playerStates.GetRange(playerStates.Count - 2, 2));
        }

        [Fact]
        public void J23_SnapCamVideo_RawFramesKeepTheirSizeAndPixels()
        {
            var recorder = CreateVideo(true, new List<string>());
            // With quality 100, the loaded frame matches the camera colour exactly rather than
            // approximately.
            recorder.Meta.Quality = 100;
            Record(recorder, 2);
            var bytes = recorder.ToByteArray();

            var player = CreateVideo(false, new List<string>());
            Assert.True(player.Load(bytes));
            Assert.Equal(100, player.Meta.Quality);
            var frame = player.Frames[0].Texture;
            Assert.Equal((SnapCamSettings.ExportWidth, SnapCamSettings.ExportHeight), (frame.width, frame.height));
            // Casting through Color32 rounds each channel to 8 bits, the precision a stored pixel
            // keeps.
            Assert.Equal((Color)(Color32)CameraColor, frame.GetPixels(10, 10, 1, 1)[0]);

            // A disposed frame lets go of both textures.
            var first = recorder.Frames[0];
            // Disposing a recorder frame sets both its Texture and its ExportTexture to null.
            first.Dispose();
            Assert.Null(first.Texture);
            Assert.Null(first.ExportTexture);
        }

        [Fact]
        public void J23_SnapCamVideo_RejectsDataWithoutTheMagicKey()
        {
            var player = CreateVideo(false, new List<string>());
            // Eight arbitrary bytes fail to load, add no frames and leave the player in LoadReady.
            Assert.False(player.Load(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }));
            Assert.Empty(player.Frames);
            // Not left busy: the player can take the next clip.
            Assert.Equal(SnapCamVideo.SnapCamState.LoadReady, player.State);
            // Nor after data that ends inside the header.
            Assert.False(player.Load(new byte[] { 0xBA, 0xB0, 0xDA, 0x00, 0, 0 }));
            Assert.Equal(SnapCamVideo.SnapCamState.LoadReady, player.State);
        }

        [Fact]
        public void J23_SnapCamVideo_AClearedRecordingAndAReloadedPlayEndCleanly()
        {
            var recorder = CreateVideo(true, new List<string>());
            Record(recorder, 2);
            var bytes = recorder.ToByteArray();
            // A second recording is started after the export and cleared once a frame exists;
            // Clear ends that task without a fault or a cancellation.
            var recording = recorder.RecordAsync();
            Assert.True(EngineLoop.RunUntil(() => recorder.Frames.Count >= 1, 300));
            recorder.Clear();
            Assert.True(EngineLoop.RunUntil(() => recording.IsCompleted, 60));
            Assert.True(recording.IsCompletedSuccessfully);

            var player = CreateVideo(false, new List<string>());
            player.Load(bytes);
            var completed = false;
            // One frame into playback the same bytes are loaded again. The running play task still
            // completes successfully, its callback runs, and the state returns to PlayReady.
            var play = player.PlayAsync(() => completed = true);
            EngineLoop.RunFrame();
            Assert.True(player.Load(bytes));
            Assert.True(EngineLoop.RunUntil(() => play.IsCompleted, 60));
            Assert.True(play.IsCompletedSuccessfully && completed);
            Assert.Equal(SnapCamVideo.SnapCamState.PlayReady, player.State);
        }

        [Fact]
        public void J23_SnapCamVideo_CapturesAtTheSetFrameRate()
        {
            // At 25 frames a second, one second of updates should capture 25 frames, plus or minus
            // one. The rate is set back to 15 afterwards.
            SnapCamSettings.FrameRate = 25;
            try
            {
                var recorder = CreateVideo(true, new List<string>());
                var recording = recorder.RecordAsync();
                // Counting starts only once the state is Recording, so the 60 frames below cover
                // capture time alone.
                Assert.True(EngineLoop.RunUntil(() => recorder.State == SnapCamVideo.SnapCamState.Recording, 60));
                // One second at 60 updates a second.
                EngineLoop.RunFrames(60);
                Assert.InRange(recorder.Frames.Count, 24, 26);
                recorder.Stop();
                Assert.True(EngineLoop.RunUntil(() => recording.IsCompleted, 60));
            }
            finally
            {
                SnapCamSettings.FrameRate = 15;
            }
        }

        [Fact]
        public void J23_SnapCamVideo_MissingCameras_KeepTheViewLitAndRefuseToRecord()
        {
            // Only front cameras: no switch, and the view is not left black.
            var recorder = CreateVideo(true, new List<string>());
            // With only front cameras, ReverseCamera does not switch, and the view's colour stays
            // white.
            recorder.ReverseCamera();
            Assert.Equal(Color.white, recorder.RawImageView.color);

            // No camera at all, only a microphone: recording is refused at once.
            EngineLoop.Reset();
            MediaDevices.AddMicrophone("Microphone");
            recorder = CreateVideo(true, new List<string>());
            Assert.Equal(SnapCamVideo.SnapCamState.NotWorking, recorder.State);
            var recording = recorder.RecordAsync();
            Assert.True(EngineLoop.RunUntil(() => recording.IsCompleted, 60));
            Assert.False(recording.Result);
        }

        [Fact]
        public void J23_SnapCamManager_PicksACameraOnceAndLoadsAZlibClip()
        {
            var manager = SnapCamManager.Instance;
            var texture = manager.GetWebCamTexture();
            Assert.Equal("Front Camera", texture.deviceName);
            Assert.Single(manager.FrontWebCamDevices);
            Assert.False(manager.CanReverse);
            // Calling GetDeviceInfo again does not add a second front device.
            manager.GetDeviceInfo();
            Assert.Single(manager.FrontWebCamDevices);
            // No back camera: reversing falls back to the front texture.
            Assert.Same(texture, manager.GetWebCamTexture(true));

            var recorder = CreateVideo(true, new List<string>());
            Record(recorder, 2);
            // The exported clip is ZLib-compressed and served over HTTP. LoadUrl fetches it, loads
            // the player and calls the success callback with a byte array.
            var clip = ZLib.Compress(recorder.ToByteArray());
            var url = ServeFile("clip.sc", clip);

            var player = CreateVideo(false, new List<string>());
            byte[] loaded = null;
            SnapCamManager.LoadUrl(url, player, b => loaded = b, null);
            Assert.True(EngineLoop.RunUntil(() => loaded != null, 300));
            Assert.Equal(recorder.Frames.Count, player.Frames.Count);
            Assert.True(player.IsReady);

            var failed = false;
            // A path that does not exist calls the failure callback; no success callback is given.
            SnapCamManager.LoadUrl(url + ".missing", player, null, _ => failed = true);
            Assert.True(EngineLoop.RunUntil(() => failed, 300));
        }

        [Fact]
        public void J23_TestSnapCam_RecordsSavesLoadsAndPlaysThroughItsButtons()
        {
            // The object stays inactive so that every field is assigned before the component
            // wakes.
            var go = new GameObject("TestSnapCam");
            go.SetActive(false);
            var test = go.AddComponent<TestSnapCam>();
            test.SnapCamVideoRecorder = CreateVideo(true, new List<string>());
            test.SnapCamVideoPlayer = CreateVideo(false, new List<string>());
            test.Text_RecoderState = new GameObject("RecorderState").AddComponent<Text>();
            test.Text_PlayerState = new GameObject("PlayerState").AddComponent<Text>();
            // Reflection gives each public Button field its own Button, so every onClick used
            // below exists.
            foreach (var field in typeof(TestSnapCam).GetFields().Where(f => f.FieldType == typeof(Button)))
            {
                field.SetValue(test, new GameObject(field.Name).AddComponent<Button>());
            }
            go.SetActive(true);
            EngineLoop.RunFrame();
            // Activating the test screen initialises SnapCamManager.
            Assert.True(SnapCamManager.Instance.IsInit);

            var recorder = test.SnapCamVideoRecorder;
            test.Button_Record.onClick.Invoke();
            Assert.True(EngineLoop.RunUntil(() => recorder.Frames.Count >= 2, 300));
            test.Button_RecordStop.onClick.Invoke();
            // The state label shows the state's name, so "PlayReady" means the recording has
            // finished.
            Assert.True(EngineLoop.RunUntil(() => test.Text_RecoderState.text == "PlayReady", 60));

            test.Button_RecordExport.onClick.Invoke();
            // Export writes lastRecord.sc under persistentDataPath. The load button reads it back
            // into the player before the next assert, with no frames pumped.
            var file = Path.Combine(Application.persistentDataPath, "SnamCapFiles", "lastRecord.sc");
            Assert.True(File.Exists(file));
            test.Button_LoadLastRecord.onClick.Invoke();
            Assert.Equal(recorder.Frames.Count, test.SnapCamVideoPlayer.Frames.Count);
            Assert.Equal("PlayReady", test.Text_PlayerState.text);

            test.Button_Play.onClick.Invoke();
            Assert.Equal("Playing", test.Text_PlayerState.text);
            Assert.True(EngineLoop.RunUntil(() => test.Text_PlayerState.text == "PlayReady", 120));

            // The load button plays the clip shipped in Resources/Test.
            test.Button_Load.onClick.Invoke();
            // The clip shipped in Resources/Test holds 4 frames.
            Assert.Equal(4, test.SnapCamVideoPlayer.Frames.Count);

            test.Button_FlipX.onClick.Invoke();
            // FlipX mirrors the recorder's view by setting its x scale to -1.
            Assert.Equal(-1f, recorder.RawImageView.transform.localScale.x);
        }
    }
}
