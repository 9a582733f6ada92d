/*
 * Records square webcam clips with optional microphone audio as a list of frames, turns them into
 * a byte stream, and loads and plays such streams on a RawImage. A recorder (IsRecoder true) gets
 * its camera and microphone from SnapCamManager and waits in InitWebCam until the camera reports a
 * real size. RecordAsync then captures one Frame per frame interval until the target count is
 * reached or its token is cancelled. ToByteArray writes the MetaData header and every frame,
 * splitting the recorded PCM evenly across frames; Load reads that layout back through LoadFrame,
 * rebuilding textures and joining the audio, and PlayAsync steps through Frames by elapsed time.
 * State decides which calls proceed, and Clear or Dispose cancel both the record and the play
 * tokens.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using DG.Tweening;
using Qualatix.Gardaro.Common;
using Qualatix.Gardaro.Events;
using Qualatix.Gardaro.Manager;
using Qualatix.Gardaro.Util;
using SLua;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

namespace Qualatix.Gardaro.UI
{
    /// <summary>
    /// Awake fetches the three required components. CustomLuaClass exposes the type to SLua
    /// scripts.
    /// </summary>
    [CustomLuaClass]
    [RequireComponent(typeof(RawImage))]
    [RequireComponent(typeof(AudioSource))]
    [RequireComponent(typeof(AspectRatioFitter))]
    [Serializable]
    public class SnapCamVideo : MonoBehaviour, IDisposable
    {
        /// <summary>
        /// SetState reports each change through OnStateChanged as the state's name. State has only
        /// two writers: SetState, which ignores a recorder's requests once it is NotWorking, and
        /// SetWebCamDevice, which can only assign NotWorking. A recorder that reaches NotWorking
        /// therefore stays there for the life of the component.
        /// </summary>
        public enum SnapCamState
        {
            None,
            Init,
            LoadReady,
            Loading,
            PlayReady,
            Playing,
            Pause,
            RecordReady,
            Recording,
            NotWorking,
        }

        /// <summary>
        /// Holds the clip parameters that ToByteArray writes as the stream header. The constructor
        /// copies every field from SnapCamSettings, which replaces the initial Frequency. Frequency
        /// is not part of the header, so a loaded clip keeps the settings value for it.
        /// </summary>
        [Serializable][CustomLuaClass]
        public class MetaData
        {
            public int Quality;
            public int FrameRate;
            public int Width;
            public int Height;
            public int Duration;
            public int Frequency = 22050;

            public MetaData()
            {
                Quality = SnapCamSettings.ImageQuality;
                FrameRate = SnapCamSettings.FrameRate;
                Width = SnapCamSettings.ExportWidth;
                Height = SnapCamSettings.ExportHeight;
                Duration = SnapCamSettings.Duration;
                Frequency = SnapCamSettings.Frequency;
            }

            public override string ToString()
            {
                return string.Format("Meta - Quality : {0}, FrameRate : {1}, Width : {2}, Height : {3}, Duration : {4}",
                    Quality, FrameRate, Width, Height, Duration);
            }

            /// <summary>
            /// Writes the magic key, then FrameRate, Width, Height, Duration and Quality, using the
            /// BE writer helpers in the same order that Load reads them back. MemoryStream.ToArray
            /// still returns the data after the stream is closed, so closing both writers before
            /// the return loses nothing.
            /// </summary>
            public byte[] GetHeaderBytes()
            {
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    using (BinaryWriter binaryWriter = new BinaryWriter(memoryStream))
                    {
                        binaryWriter.WriteUInt32BE(SnapCamSettings.MagicKey);
                        binaryWriter.WriteInt32BE(FrameRate);
                        binaryWriter.WriteInt32BE(Width);
                        binaryWriter.WriteInt32BE(Height);
                        binaryWriter.WriteInt32BE(Duration);
                        binaryWriter.WriteInt32BE(Quality);
                        binaryWriter.Close();
                        memoryStream.Close();
                    }
                    return memoryStream.ToArray();
                }
            } 
        }

        /// <summary>
        /// One frame of a clip. Texture is the square display image, ExportTexture is that image
        /// scaled to the export size, ImageBytes is its encoded form, and AudioBytes is the slice
        /// of PCM given to it during export. Index stays -1 until the owner sets it to the frame's
        /// position in Frames.
        /// </summary>
        [Serializable][CustomLuaClass]
        public class Frame : IDisposable
        {
            public Texture2D Texture;
            public Texture2D ExportTexture;
            public int Index = -1;
            /// <summary>
            /// Capture fills ImageBytes. For a loaded frame, which has none, Write fills it the
            /// first time it serialises that frame.
            /// </summary>
            [field: HideInInspector] public byte[] ImageBytes { get; private set; }
            [field: HideInInspector] public byte[] AudioBytes { get; private set; }
            /// <summary>
            /// Returns zero when no audio slice is attached. Write uses this both for the length
            /// field and to skip the audio payload.
            /// </summary>
            public int AudioBytesLength
            {
                get
                {
                    if (AudioBytes != null)
                    {
                        return AudioBytes.Length;
                    }
                    return 0;
                }
            }

            public Frame()
            {
            }

            public Frame(Texture2D texture)
            {
                Texture = texture;
            }

            /// <summary>
            /// Takes the largest centred square of the current webcam image and rotates the pixels
            /// according to the owner's RotationAngle. It then scales the square to the export size
            /// and encodes it. A Quality below 100 selects JPEG at that quality; 100 or more stores
            /// raw RGB24 bytes, which matches the codec choice in Write.
            /// </summary>
            public void Capture(SnapCamVideo snapCamVideo)
            {
                // Only angles of 90 and 270 rotate the pixels. Any other angle, 180 included,
                // leaves them as captured.
                TextureUtil.Rotate rotation = TextureUtil.Rotate.None;
                
                if (snapCamVideo.RotationAngle == 90)
                {
                    rotation = TextureUtil.Rotate.Left;
                }
                else if (snapCamVideo.RotationAngle == 270)
                {
                    rotation = TextureUtil.Rotate.Right;
                }

                WebCamTexture webCamTexture = snapCamVideo.WebCamTexture;
                // The side of the square is the shorter of the camera's two dimensions.
                int size = Mathf.Min(snapCamVideo.WebCamTexture.width, snapCamVideo.WebCamTexture.height);
                int x = 0;
                int y = 0;

                // With the camera off, each frame is a 1x1 black image. An audio-only recording
                // therefore still gets one frame per interval, and ToByteArray spreads the audio
                // across those frames.
                if (snapCamVideo.WebCamEnable == false)
                {
                    Texture = new Texture2D(1, 1, TextureFormat.RGB24, false);
                    TextureUtil.FillColor(Texture, Color.black);
                    
                    ExportTexture = new Texture2D(1, 1, TextureFormat.RGB24, false);
                    TextureUtil.FillColor(ExportTexture, Color.black);
                    
                    if (snapCamVideo.Meta.Quality < 100)
                    {
                        ImageBytes = ExportTexture.EncodeToJPG(snapCamVideo.Meta.Quality);
                    }
                    else
                    {
                        ImageBytes = ExportTexture.GetRawTextureData();
                    }
                    return;
                }
                
                // For example, a 1280x720 camera gives size 720 and x = (1280 - 720) / 2 = 280,
                // which crops 280 columns from each side. A square camera image keeps x and y at
                // 0.
                if (webCamTexture.width > webCamTexture.height)
                {
                    x = (snapCamVideo.WebCamTexture.width - size) / 2;
                }
                else if (webCamTexture.width < webCamTexture.height)
                {
                    y = (snapCamVideo.WebCamTexture.height - size) / 2;
                }

                Texture = new Texture2D(size, size, TextureFormat.RGB24, false);
                // A square stays square after a quarter turn, so the rotated colours fit the size
                // x size texture without resizing.
                Color[] colors = TextureUtil.RotateColors(webCamTexture.GetPixels(x, y, size, size), size, size, rotation);
                Texture.SetPixels(colors);
                // The encoded bytes below come from this scaled copy, not from the full-size
                // Texture.
                ExportTexture = TextureUtil.ScaleTexture(Texture, SnapCamSettings.ExportWidth, SnapCamSettings.ExportHeight);

                if (snapCamVideo.Meta.Quality < 100)
                {
                    ImageBytes = ExportTexture.EncodeToJPG(snapCamVideo.Meta.Quality);
                }
                else
                {
                    ImageBytes = ExportTexture.GetRawTextureData();
                }
                // SetPixels changes only the CPU copy of the texture. Apply uploads it so the
                // texture can be shown during playback.
                Texture.Apply();
            }

            [System.Obsolete]
            public void Capture(WebCamTexture webCamTexture, int quality, TextureUtil.Rotate rotation, bool isFlip)
            {
                Debug.Log("SnamCamVideo.Frame.Capture : this is Obsolete");
            }
            
            public void SetAudioByteArray(byte[] bytes)
            {
                AudioBytes = bytes;
            }

            /// <summary>
            /// Writes one frame record. The record holds a codec byte (1 for JPEG, 0 for raw), then
            /// width and height only for raw data, then the image length and the audio length via
            /// the BE helpers, then the image bytes and any audio bytes. LoadFrame reads exactly
            /// this layout; for JPEG it takes the size from the encoded image instead.
            /// </summary>
            public void Write(BinaryWriter bw, int quality)
            {
                bool isJpeg = quality < 100;
                
                byte codec = isJpeg ? (byte)0x01 : (byte)0x00;
                // The size comes from the export copy when there is one. A frame loaded from bytes
                // has only Texture.
                int width = (ExportTexture ?? Texture).width;
                int height = (ExportTexture ?? Texture).height;
                
                bw.Write(codec);
                
                if (!isJpeg)
                {
                    bw.WriteInt32BE(width);
                    bw.WriteInt32BE(height);
                }
                
                // Loaded frames hold no ImageBytes, so they are encoded here, which lets a loaded
                // clip be exported again. Recorded frames already hold bytes from Capture and skip
                // this block.
                if (ImageBytes == null)
                {
                    if (ExportTexture == null)
                    {
                        ExportTexture = TextureUtil.ScaleTexture(Texture, SnapCamSettings.ExportWidth, SnapCamSettings.ExportHeight);
                    }

                    if (isJpeg)
                    {
                        ImageBytes = ExportTexture.EncodeToJPG(quality);
                    }
                    else
                    {
                        ImageBytes = Texture.GetRawTextureData();
                    }
                }

                bw.WriteInt32BE(ImageBytes.Length);
                bw.WriteInt32BE(AudioBytesLength);

                
                bw.Write(ImageBytes);
                if (AudioBytesLength > 0)
                {
                    bw.Write(AudioBytes);
                }
            }
            
            /// <summary>
            /// Destroys the textures this frame created. It skips the built-in
            /// Texture2D.blackTexture because destroying that would affect every user of the shared
            /// texture.
            /// </summary>
            public void Dispose()
            {
                if (Texture != null && Texture != Texture2D.blackTexture)
                {
                    Texture2D.DestroyImmediate(Texture);
                    Texture = null;
                }

                if (ExportTexture != null && ExportTexture != Texture2D.blackTexture)
                {
                    Texture2D.DestroyImmediate(ExportTexture);
                    ExportTexture = null;
                }

                ImageBytes = null;
                AudioBytes = null;
            }
        }

        /// <summary>
        /// Awake replaces it with a fresh MetaData, and so does each successful header read in
        /// Load. A recorder keeps the settings values.
        /// </summary>
        [HideInInspector] public MetaData Meta = new MetaData();
        /// <summary>
        /// Frames are kept in time order. A frame's position in the list is the index that
        /// GetFrameTexture picks for a given play time.
        /// </summary>
        public List<Frame> Frames = new List<Frame>();
        public SnapCamState State { get; private set; }

        /// <summary>
        /// Listeners receive the new state's name as a string, not the enum value.
        /// </summary>
        public readonly UnityStringEvent OnStateChanged = new UnityStringEvent();
        public readonly UnityBoolEvent OnWebCamEnableChanged = new UnityBoolEvent();
        public readonly UnityBoolEvent OnMicrophoneEnableChanged = new UnityBoolEvent();
        
        /// <summary>
        /// Selects recorder mode. Set it before OnEnable runs, because SetWebCamDevice reads it
        /// once to decide whether to acquire devices or to go straight to LoadReady.
        /// </summary>
        public bool IsRecoder = false;
        public bool IsReady => State == SnapCamState.PlayReady;
        /// <summary>
        /// Seconds per frame, taken from the clip's own frame rate. For example, 15 fps gives about
        /// 0.067 s.
        /// </summary>
        public float FrameDuration => 1f / Meta.FrameRate;
        public RawImage RawImageView;
        public AudioSource AudioSource;
        public AspectRatioFitter AspectRatioFitter;
        public AudioClip AudioClip;
        [HideInInspector] public byte[] AudioBytes;
        public WebCamTexture WebCamTexture;
        public string MicrophoneName;
        /// <summary>
        /// The camera's videoRotationAngle negated and brought into the range 0 to 360 inclusive by
        /// InitWebCam. Both Capture and InitTransform read it.
        /// </summary>
        public int RotationAngle = 0;
        /// <summary>
        /// The token for the recording in progress, or null when none is running. Stop cancels it,
        /// Clear and Dispose cancel it and drop it, and RecordAsync checks it once per captured
        /// frame.
        /// </summary>
        public CancellationTokenSource CancellationTokenSource;
        /// <summary>
        /// The same arrangement as the recording token, but for PlayAsync. PlayAsync checks it on
        /// every engine frame.
        /// </summary>
        CancellationTokenSource PlayCTS = null;
        
        /// <summary>
        /// Change it through SetWebCamEnable so that listeners hear about it. SetWebCamEnable turns
        /// it off when there is no camera texture.
        /// </summary>
        public bool WebCamEnable = true;
        public bool MicrophoneEnable = true;
        
        /// <summary>
        /// Caches the required components and starts with a square aspect, so the view stays square
        /// until a camera or a clip sets a ratio.
        /// </summary>
        void Awake()
        {
            RawImageView = GetComponent<RawImage>();
            AudioSource = GetComponent<AudioSource>();
            AspectRatioFitter = GetComponent<AspectRatioFitter>();
            AspectRatioFitter.aspectMode = AspectRatioFitter.AspectMode.HeightControlsWidth;
            AspectRatioFitter.aspectRatio = 1f;
            
            Meta = new MetaData();
        }

        /// <summary>
        /// Prepares the RawImage either to show the live camera (record mode on a recorder) or to
        /// show clip frames. In camera mode the view is rotated by RotationAngle. A vertically
        /// mirrored camera is also flipped, on the x axis when its rotation is 0 or 180 and on the
        /// y axis otherwise. Clip mode resets rotation and scale and takes the aspect from Meta.
        /// </summary>
        void InitTransform(bool isRecordMode)
        {
            if (isRecordMode && IsRecoder)
            {
                RawImageView.transform.localRotation = Quaternion.Euler(0, 0, RotationAngle);

                // front
                if (WebCamTexture.videoVerticallyMirrored)
                {
                    if (WebCamTexture.videoRotationAngle == 0 || WebCamTexture.videoRotationAngle == 180)
                    {
                        RawImageView.transform.localScale = new Vector3(-1, 1, 1);
                    }
                    else
                    {
                        RawImageView.transform.localScale = new Vector3(1, -1, 1);
                    }
                }
                
                // For example, a 1280x720 camera gives about 1.78. The fitter keeps the height and
                // sets the width from this ratio, so the whole uncropped camera image is shown.
                float ratio = (float) WebCamTexture.width / WebCamTexture.height;
                AspectRatioFitter.aspectRatio = ratio;
                Debug.Log(string.Format("SnapCamVideo.InitTransform(isRecordMode) : {0} ({1}/{2}), {3} x {4}, {5}", 
                    ratio, WebCamTexture.width, WebCamTexture.height, RawImageView.rectTransform.rect.width, RawImageView.rectTransform.rect.height,  AspectRatioFitter.aspectMode));
                
                RawImageView.texture = WebCamTexture;
                RawImageView.color = Color.white;
            }
            else
            {
                float ratio = (float) Meta.Width / Meta.Height;
                // A zero dimension would make the division produce NaN or infinity instead of
                // throwing, so the ratio falls back to 1 after the fact.
                if (Meta.Width == 0 || Meta.Height == 0)
                {
                    ratio = 1;
                }
                RawImageView.transform.localRotation = Quaternion.identity;
                RawImageView.transform.localScale = Vector3.one;
                AspectRatioFitter.aspectRatio = ratio;
                RawImageView.texture = null;
                RawImageView.color = Color.white;
            }
        }
        
        /// <summary>
        /// Starts the camera if needed and waits until it reports a width of at least 100, because
        /// a WebCamTexture reports a small placeholder size until frames arrive. Off mobile it
        /// gives up after 600 engine frames (about 10 s at 60 fps) and sets NotWorking; on mobile
        /// it has no limit. Once the size is real, it derives RotationAngle, sets up the view and
        /// moves to RecordReady. Any exception, for example from a null WebCamTexture, also ends in
        /// NotWorking.
        /// </summary>
        public async Task InitWebCam()
        {
            if (IsRecoder)
            {
                Debug.Log(string.Format("SnapcamVideo.InitWebCam() : {0}", State));
                // A recorder already marked NotWorking is not retried, because SetState would
                // refuse every later change anyway.
                if(State == SnapCamState.NotWorking)
                {
                    Debug.LogError("SnapCamVideo.Not Found WebCamTexture");
                    return;
                }
            }
            
            try
            {
                Debug.Log(string.Format("SnapCamVideo.InitWebCam WebCamTexture.isPlaying : {0}", WebCamTexture.isPlaying));
                
                // Play is skipped when the camera is already running, so calling this again does
                // not restart the device.
                if (WebCamTexture.isPlaying == false)
                {
                    WebCamTexture.Play();
                }
                
                int count = 0;
                while (WebCamTexture.width < 100)
                {
                    count++;
                    
                    await Awaiters.NextFrame;

                    // FIX : Unity Editor Webcam Only
                    if (Application.isMobilePlatform == false && count >= 600)
                    {
                        SetState(SnapCamState.NotWorking);
                        break;
                    }
                }
                
                // The wait loop breaks only after setting NotWorking. On a timeout this check
                // skips the view setup and leaves that state in place.
                if (State == SnapCamState.NotWorking)
                {
                    return;
                }

                // For example, a videoRotationAngle of 90 gives -90, normalised to 270, which
                // Capture turns into a right rotation. An angle of 270 gives 90 and a left
                // rotation.
                RotationAngle = -WebCamTexture.videoRotationAngle;
                while (RotationAngle < 0)
                {
                    RotationAngle += 360;
                }

                while (RotationAngle > 360)
                {
                    RotationAngle -= 360;
                }
                
                Debug.Log(string.Format("SnapCamVideo.InitWebCam Wait WebcamTexture is Ready : {0} x {1}, WebCamTexture.videoRotationAngle : {2}, RotationAngle : {3}", 
                    WebCamTexture.width, WebCamTexture.height, WebCamTexture.videoRotationAngle, RotationAngle));
                
                InitTransform(true);
                
                SetState(SnapCamState.RecordReady);
            }
            catch (Exception e)
            {
                SetState(SnapCamState.NotWorking);
                Debug.LogError("SnapCamVideo.InitWebCam exception : " + e.Message);
            }
        }

        /// <summary>
        /// Unity calls OnEnable before Start, and OnEnable normally performs this first-time setup
        /// already. The None check keeps it from running twice.
        /// </summary>
        async void Start()
        {
            if (State == SnapCamState.None)
            {
                SetState(SnapCamState.Init);
                SetWebCamDevice();
            }
        }
        
        /// <summary>
        /// Switches the recorder's camera, but only while it is idle in RecordReady with a camera
        /// texture. It blanks the view, stops the current texture, takes the texture SnapCamManager
        /// returns for true, and runs InitWebCam on it. A player only logs an error.
        /// </summary>
        public async void ReverseCamera()
        {   
            if(IsRecoder)
            {
                if(State != SnapCamState.RecordReady || WebCamTexture == null)
                {
                    Debug.LogError(string.Format("SnapCamVideo.ReverseCamera fail : {0}, {1}", State, WebCamTexture));
                    return;
                }

                // If the current camera is the front one and there is no back camera, or the
                // reverse, there is nothing to switch to.
                if (SnapCamManager.Instance.IsFrontCamera == true && !SnapCamManager.Instance.HaveBackCamera)
                {
                    Debug.Log("NotFound BackCamera");
                    return;
                }

                if(SnapCamManager.Instance.IsFrontCamera == false && !SnapCamManager.Instance.HaveFrontCamera)
                {
                    Debug.Log("NotFound FrontCamera");
                    return;
                }
                
                // Fix : Last Frame Display
                RawImageView.color = Color.black;
                WebCamTexture.Stop();
                WebCamTexture = SnapCamManager.Instance.GetWebCamTexture(true);
                
                await InitWebCam();
            }
            else
            {
                Debug.LogError("SnapCamVideo Player can't use camera");
            }
        }
        
        /// <summary>
        /// A recorder fetches its camera texture and microphone name from SnapCamManager and asks
        /// to enable both; each setter turns its flag off when its device is absent. Without a
        /// camera the state becomes NotWorking directly and the disabled branch runs. A player
        /// turns both devices off and waits in LoadReady for a Load.
        /// </summary>
        public async void SetWebCamDevice()
        {
            if (IsRecoder)
            {
                RawImageView.color = Color.black;
                WebCamTexture = SnapCamManager.Instance.GetWebCamTexture(false);
                MicrophoneName = SnapCamManager.Instance.MicrophoneName;
                
                Debug.Log(string.Format("GetWebCamTexture : {0}", WebCamTexture != null));

                SetWebCamEnable(true);
                SetMicrophoneEnable(true);

                if (WebCamTexture == null)
                {
                    State = SnapCamState.NotWorking;
                }

                if (WebCamEnable)
                {
                    await InitWebCam();
                }
                else
                {
                    Debug.Log("WebCam is Disable!");
                    SetState(SnapCamState.NotWorking);
                }
            }
            else
            {
                WebCamEnable = false;
                MicrophoneEnable = false;
                SetState(SnapCamState.LoadReady);
            }
        }

        /// <summary>
        /// Applies the requested value unless there is no camera texture. OnWebCamEnableChanged
        /// fires only when the resulting value differs from the previous one, so repeated calls
        /// with the same value stay silent.
        /// </summary>
        public void SetWebCamEnable(bool isEnable)
        {
            bool beforState = WebCamEnable;
            WebCamEnable = isEnable;

            if (WebCamTexture == null)
            {
                WebCamEnable = false;
            }

            if (beforState != WebCamEnable)
            {
                OnWebCamEnableChanged.Invoke(WebCamEnable);
            }
        }

        /// <summary>
        /// An empty microphone name forces the flag off. The change event fires only when the final
        /// value differs from the previous one.
        /// </summary>
        public void SetMicrophoneEnable(bool isEnable)
        {
            bool beforState = MicrophoneEnable;
            MicrophoneEnable = isEnable;

            if (string.IsNullOrEmpty(MicrophoneName))
            {
                Debug.Log("SnapCamVideo not found microphone");
                MicrophoneEnable = false;
            }
            
            if (beforState != MicrophoneEnable)
            {
                OnMicrophoneEnableChanged.Invoke(MicrophoneEnable);
            }
        }

        /// <summary>
        /// On the first enable this runs the device setup. Every enable of a recorder also runs
        /// InitWebCam, which starts the camera again if it is not playing.
        /// </summary>
        async void OnEnable()
        {
            Debug.Log(string.Format("SnapCamVideo.OnEnable : {0}", State), this.gameObject);
            
            if(State == SnapCamState.None)
            {
                SetState(SnapCamState.Init);
                SetWebCamDevice();
            }

            if (IsRecoder)
            {
                await InitWebCam();
            }
        }
        
        public void SetState(SnapCamState state)
        {
            Debug.Log(string.Format("SnapCamVideo.SetState : {0} -> {1}", State, state));
            // Refusing here means Clear and Dispose cannot move a recorder without a working
            // camera back to RecordReady.
            if (IsRecoder && this.State == SnapCamState.NotWorking)
            {
                Debug.Log(string.Format("SnapCamVideo.SetState Can't : {0}", state));
                return;
            }

            
            State = state;
            OnStateChanged.Invoke(state.ToString());
        }

        /// <summary>
        /// Parses a stream made by ToByteArray. Clear empties the current clip, the header is
        /// checked against the magic key and read into a new Meta, and LoadFrame is then called
        /// until it returns false. The collected audio slices become one AudioClip through
        /// ToAudioClipFromPCM. A wrong key or an exception returns false with an empty clip; a
        /// frame record that fails LoadFrame's checks ends loading, keeps the earlier frames and
        /// returns true.
        /// </summary>
        public bool Load(byte[] bytes)
        {
            // A request that arrives during a recording or another load is refused before the
            // current clip is touched.
            if (State == SnapCamState.Recording || State == SnapCamState.Loading)
            {
                Debug.LogError(string.Format("SnapCam is busy : {0}", State));
                return false;
            }
            
            Clear();
            
            float time = Time.realtimeSinceStartup;
            
            SetState(SnapCamState.Loading);
            
            try
            {
                using (MemoryStream ms = new MemoryStream(bytes))
                {
                    using (BinaryReader br = new BinaryReader(ms))
                    {
                        UInt32 magicKey = br.ReadUInt32BE();
                        if (magicKey != SnapCamSettings.MagicKey)
                        {
                            br.Close();
                            Debug.Log("not matched MAGIC KEY");
                            Clear();
                            return false;
                        }

                        // The new Meta starts from the settings, and each header field then
                        // replaces one value. Frequency keeps the settings value because the
                        // header does not carry it.
                        Meta = new MetaData();
                        
                        Meta.FrameRate = br.ReadInt32BE();
                        Meta.Width = br.ReadInt32BE();
                        Meta.Height = br.ReadInt32BE();
                        Meta.Duration = br.ReadInt32BE();
                        Meta.Quality = br.ReadInt32BE();
     
                        Debug.Log(Meta);

                        while (LoadFrame(br, Frames.Count));

                        if (AudioBytes != null && AudioBytes.Length > 0)
                        {
                            AudioClip = AudioBytes.ToAudioClipFromPCM();
                        }
                    
                        SetState(SnapCamState.PlayReady);
                        Debug.Log(string.Format("Uncompress Complete - Frames : {0}, {1} / {2} ({3:P})", Frames.Count, br.BaseStream.Position, br.BaseStream.Length, (float)br.BaseStream.Position / (float)br.BaseStream.Length));
                        br.Close();
                    }
                    ms.Close();
                }
            }
            catch (Exception e)
            {
                // Data that ends inside a header throws while reading; like a wrong magic key it
                // loads nothing and leaves the player free for the next clip.
                Debug.LogError("SnapCamVideo.Load exception : " + e.Message);
                Clear();
                return false;
            }
            
            Debug.Log(Time.realtimeSinceStartup - time);

            return true;
        }

        /// <summary>
        /// Reads one record in Frame.Write's layout and appends it to Frames. It returns false at
        /// the end of the data or at a record that fails its checks. A negative PeekChar result
        /// marks the end of the stream.
        /// </summary>
        bool LoadFrame(BinaryReader br, int index = -1)
        {
            if (br.PeekChar() < 0)
            {
                return false;
            }
            
            byte codec = br.ReadByte();
            
            // JPEG records carry no size. 2x2 is only a starting size, because LoadImage resizes
            // the texture to match the encoded image.
            int width = 2;
            int height = 2;

            if (codec == 0)
            {
                width = br.ReadInt32BE();
                height = br.ReadInt32BE();
            }

            // Limiting the size to SystemInfo.maxTextureSize keeps a damaged raw header from
            // requesting a texture larger than the device supports.
            if (width <= 0 || height <= 0 || width > SystemInfo.maxTextureSize || height > SystemInfo.maxTextureSize)
            {
                return false;
            }

            int imageBytesLength = br.ReadInt32BE();
            int soundBytesLength = br.ReadInt32BE();
            
            // A record with neither image nor audio ends loading, just as a negative length does.
            if (imageBytesLength == 0 && soundBytesLength == 0)
            {
                Debug.LogError("imageBytes is 0");
                return false;
            }

            if (imageBytesLength < 0 || soundBytesLength < 0)
            {
                Debug.LogError("frame size is invalid");
                return false;
            }

            // Each length is capped at the bytes still left, so a short final record gives shorter
            // arrays instead of an end-of-stream exception.
            long remaining = br.BaseStream.Length - br.BaseStream.Position;
            byte[] imageBytes = br.ReadBytes((int)Math.Min(imageBytesLength, remaining));
            remaining = br.BaseStream.Length - br.BaseStream.Position;
            byte[] soundBytes = br.ReadBytes((int)Math.Min(soundBytesLength, remaining));

            // The slices are appended in frame order, rebuilding the continuous PCM that
            // ToByteArray split up. For example, 3 frames with 4000-byte slices give 12000 bytes.
            if (soundBytesLength > 0)
            {
                // sound
                if (AudioBytes == null)
                {
                    AudioBytes = soundBytes;
                }
                else
                {
                    AudioBytes = BinaryExtensions.ByteCombine(AudioBytes, soundBytes);
                }
            }
            else
            {
                Debug.Log("SoundSize is zero");
            }

            Texture2D texture = new Texture2D(width, height, TextureFormat.RGB24, false);
            // Codec 0 means raw RGB24 data of the stated size. Any other codec value is decoded
            // with LoadImage.
            if (codec == 0) texture.LoadRawTextureData(imageBytes); else texture.LoadImage(imageBytes);
            texture.wrapMode = TextureWrapMode.Clamp;
            Frame frame = new Frame(texture);
            frame.Index = index;
            
            Frames.Add(frame);

            return true;
        }
        
        /// <summary>
        /// Records a new clip. It requires a recorder with at least one device enabled and a state
        /// other than NotWorking. It clears the previous clip, waits for RecordReady and re-runs
        /// InitWebCam, then captures frames on a real-time schedule until FrameRate times Duration
        /// frames exist or the token is cancelled. Afterwards it ends the microphone, shows the
        /// first frame and reports true; a failed precondition reports false through both the
        /// callback and the result.
        /// </summary>
        public async Task<bool> RecordAsync(Action<bool> onComplete = null)
        {
            if (IsRecoder == false)
            {
                Debug.LogError("SnapCamVideo : this component is not recoding component");
                onComplete?.Invoke(false);
                return false;
            }

            if (WebCamEnable == false && MicrophoneEnable == false)
            {
                Debug.LogError("SnapCamVideo Can't all off device (webcam and micrphone)");
                onComplete?.Invoke(false);
                return false;
            }
            
            if (State == SnapCamState.NotWorking)
            {
                Debug.LogError("SnapCamVideo Can't record : no working camera");
                onComplete?.Invoke(false);
                return false;
            }
            
            Clear();

            await Awaiters.Until(() => { return State == SnapCamState.RecordReady; });
            
            await InitWebCam();

            CancellationTokenSource = new CancellationTokenSource();
            
            RawImageView.texture = WebCamTexture;

            // For example, 15 fps for 5 s gives 75 frames. A Duration of 0 gives 0, but one frame
            // is still captured because the count is checked only after each capture.
            int totalFrameCount = Meta.FrameRate * Meta.Duration;
            float recordedDurationLeft = Meta.Duration;
            
            if (MicrophoneEnable)
            {
                // The microphone records into a looping clip of Duration seconds at
                // Meta.Frequency. ToByteArray later reads the whole clip.
                AudioClip = Microphone.Start(MicrophoneName, true, Meta.Duration, Meta.Frequency);
            }
            else
            {
                AudioClip = null;
            }

            SetState(SnapCamState.Recording);

            bool isVerticalMirror = WebCamTexture.videoVerticallyMirrored;
            float frameDuration = FrameDuration;
            while (true)
            {
                if (CancellationTokenSource == null || CancellationTokenSource.IsCancellationRequested)
                {
                    Debug.Log(string.Format("SnapCamVideo Record Stop : {0}", Meta.Duration - recordedDurationLeft));
                    break;
                }
                
                // Waits whole engine frames until at least one clip frame interval has passed. At
                // 15 fps the interval is about 0.067 s, which is roughly 4 updates at 60 fps. The
                // overshoot is carried into the next interval, so the capture rate follows real
                // time rather than the render rate.
                while (frameDuration > 0f)
                {
                    await Awaiters.NextFrame;
                    frameDuration -= Time.deltaTime;
                    recordedDurationLeft -= Time.deltaTime;
                }

                // After the first interval, which used FrameDuration from Meta, each further
                // interval adds SnapCamSettings.FrameDuration.
                frameDuration += SnapCamSettings.FrameDuration;
                
                Frame frame = new Frame();
                // Capture reads the camera image as it is at this moment, so each frame shows what
                // was visible when its interval ran out.
                frame.Capture(this);
                frame.Index = Frames.Count;
                Frames.Add(frame);

                if (Frames.Count >= totalFrameCount)
                {
                    break;
                }
            }
            
            if (MicrophoneEnable)
            {
                Microphone.End(MicrophoneName);
            }
            
            SetState(SnapCamState.PlayReady);
            
            // Switches the view out of camera mode, then shows the first captured frame as a still
            // image.
            InitTransform(false);
            RawImageView.texture = GetFrameTexture(0);
            Debug.Log(string.Format("SnapCamVideo Record Complete : {0}, {1}", Meta.Duration - recordedDurationLeft, Frames.Count));
            onComplete?.Invoke(true);
            // Dropping the token marks that no recording is running, so a later Stop has nothing
            // to cancel.
            CancellationTokenSource = null;

            return true;
        }

        /// <summary>
        /// Requests cancellation of both loops without removing the frames. RecordAsync and
        /// PlayAsync notice it at their next check and still run their closing steps and callbacks.
        /// RecordAsync checks only between captures, so a request made during an interval still
        /// lets that interval's frame be captured first.
        /// </summary>
        public void Stop()
        {
            if (CancellationTokenSource != null)
            {
                CancellationTokenSource.Cancel();
            }
            
            if (PlayCTS != null)
            {
                PlayCTS.Cancel();
            }
        }

        /// <summary>
        /// Only a playing clip pauses. PlayAsync keeps showing the same frame but stops advancing
        /// its play time while the state is Pause.
        /// </summary>
        public void Pause()
        {
            if (State == SnapCamState.Playing)
            {
                AudioSource.Pause();
                SetState(SnapCamState.Pause);
            }
        }

        public void Resume()
        {
            if (State == SnapCamState.Pause)
            {
                AudioSource.UnPause();
                SetState(SnapCamState.Playing);
            }
        }

        /// <summary>
        /// Serialises the clip as the header from Meta followed by one record per frame. Any
        /// AudioClip is converted to 16-bit PCM and cut into equal slices, one per frame, so that
        /// Load can rebuild the audio by joining them. For example, 75 frames and 330752 bytes give
        /// 4410-byte slices; integer division leaves the final 2 bytes out.
        /// </summary>
        public byte[] ToByteArray()
        {
            float time = Time.realtimeSinceStartup;
            
            Debug.Log(string.Format("SnapCamVideo Export : {0}", Frames.Count));
            
            MemoryStream memoryStream = new MemoryStream();
           
            BinaryWriter binaryWriter = new BinaryWriter(memoryStream);

            Debug.Log(string.Format("SnamCamVideo MetaData : {0}", Meta));

            // meta
            binaryWriter.Write(Meta.GetHeaderBytes());

            if (AudioClip != null)
            {
                // GetData fills the samples of all channels interleaved, so the buffer needs
                // samples times channels entries.
                float[] samples = new float[AudioClip.samples * AudioClip.channels];
                AudioClip.GetData(samples, 0);
                AudioBytes = ConvertAudioClipDataToInt16ByteArray(samples);
                Debug.Log(string.Format("SnapCamVideo AudioClipToBytes : {0}", AudioBytes.Length));
            }
            else
            {
                AudioBytes = null;
                Debug.Log("AudioClipToBytes : AudioClip is null");
            }

            // The slice length is zero when there is no audio or no frame. In that case no frame
            // is given audio, which also avoids a division by zero.
            int audioFrameLegth = AudioBytes != null && Frames.Count > 0 ? AudioBytes.Length / Frames.Count : 0;
            Debug.Log(string.Format("SnapCamVideo audioFrameLegth : {0}", audioFrameLegth));
            
            for (int i = 0; i < Frames.Count; ++i)
            {
                if (audioFrameLegth > 0)
                {
                    byte[] frameBytes = new byte[audioFrameLegth];
                    Buffer.BlockCopy(AudioBytes, audioFrameLegth * i, frameBytes, 0, audioFrameLegth);
                    Frames[i].SetAudioByteArray(frameBytes);
                }

                Frames[i].Write(binaryWriter, Meta.Quality);
            }

            binaryWriter.Flush();
            memoryStream.Flush();
            
            Debug.Log(string.Format("SnapCamVideo ToByteArray Success : {0}", Time.realtimeSinceStartup - time));

            return memoryStream.ToArray();
        }

        /// <summary>
        /// Scales each float sample by short.MaxValue and writes it as two bytes in BitConverter's
        /// platform byte order. For example, 0.5 becomes 16383.5, which Convert.ToInt16 rounds to
        /// the even value 16384. A product beyond the short range makes Convert.ToInt16 throw an
        /// OverflowException.
        /// </summary>
        public static byte[] ConvertAudioClipDataToInt16ByteArray(float[] data)
        {
            MemoryStream stream = new MemoryStream();

            int intSize = sizeof(short);
            int rescaleFactor = short.MaxValue;
            
            for (int i = 0; i < data.Length; i++)
            {
                stream.Write(BitConverter.GetBytes(Convert.ToInt16(data[i] * rescaleFactor)), 0, intSize);
            }
            
            byte[] bytes = stream.ToArray();
            
            Debug.Log(string.Format("SnapCamVideo ConvertAudioClipDataToInt16ByteArray : {0}, {1}", data.Length, bytes.Length));

            stream.Dispose();
            return bytes;
        }

        /// <summary>
        /// Maps a play time to a frame by whole intervals; at 15 fps, 0.25 s gives index 3. Past
        /// the last frame it returns null, which is how PlayAsync knows the clip has ended. When
        /// Meta has a zero width or height, every in-range index returns the shared black texture.
        /// </summary>
        public Texture GetFrameTexture(float playTime)
        {
            int frameIndex = (int)(playTime / FrameDuration);
            
            if (frameIndex < Frames.Count)
            {
                if (Meta.Width == 0 || Meta.Height == 0)
                {
                    return Texture2D.blackTexture;
                }
                else
                {
                    return Frames[frameIndex].Texture;
                }                
            }

            return null;
        }
        
        public void SetVolume(float volume)
        {
            AudioSource.volume = volume;
        }

        /// <summary>
        /// Plays a PlayReady clip. It starts the whole audio clip once, then on each engine frame
        /// shows the frame for the elapsed play time, until GetFrameTexture runs past the end or
        /// the play token is cancelled. At the end it stops the audio, returns to PlayReady and
        /// calls onComplete.
        /// </summary>
        public async Task PlayAsync(Action onComplete = null)
        {
            if (State != SnapCamState.PlayReady)
            {
                Debug.LogError(string.Format("SnapCamVideo not ready : {0}", State));
                return;
            }
            
            Debug.Log(string.Format("SnapCamVideo PlayAsync : {0} {1}", Meta.ToString(), Frames.Count));
            
            float duration = FrameDuration;
            float playTime = 0;

            if (AudioClip != null)
            {
                // The playback volume is taken from SoundManager each time, replacing any value
                // set through SetVolume.
                AudioSource.volume = SoundManager.SnapCamVolume;
                AudioSource.PlayOneShot(AudioClip);
            }
            
            InitTransform(false);

            PlayCTS = new CancellationTokenSource();
            SetState(SnapCamState.Playing);
            Texture texture;
            while ((texture = GetFrameTexture(playTime)) != null)
            {
                // Clear and Dispose cancel the token and then drop it.
                if (PlayCTS == null || PlayCTS.IsCancellationRequested)
                {
                    Debug.Log("SnapCamVideo Play Stop");
                    break;
                }
                
                RawImageView.texture = texture;
                await Awaiters.NextFrame;

                // Play time advances only while Playing. Because Pause also pauses the audio
                // source, video and sound halt together.
                if (State == SnapCamState.Playing)
                {
                    playTime += Time.deltaTime;
                }
            }
            
            AudioSource.Stop();
            PlayCTS = null;
            SetState(SnapCamState.PlayReady);
            onComplete?.Invoke();
            Debug.Log("SnapCamVideo Play Complete");
        }

        /// <summary>
        /// Empties the component for the next clip. It cancels and drops both tokens, stops audio
        /// output and any microphone recording, destroys the audio clip and every frame's textures,
        /// and returns to the idle state for the mode. Load and RecordAsync call it first, so
        /// frames from an old clip are not carried into a new one.
        /// </summary>
        public void Clear()
        {
            if (CancellationTokenSource != null)
            {
                CancellationTokenSource.Cancel();
                CancellationTokenSource = null;
            }
            
            if (PlayCTS != null)
            {
                PlayCTS.Cancel();
                PlayCTS = null;
            }
            
            if (AudioSource != null)
            {
                AudioSource.Stop();
            }

            if (string.IsNullOrEmpty(MicrophoneName) == false)
            {
                Microphone.End(MicrophoneName);
            }

            if (AudioClip != null)
            {
                DestroyImmediate(AudioClip);
                AudioClip = null;
            }
            
            AudioBytes = null;
            
            for (int i = 0; i < Frames.Count; i++)
            {
                Frames[i].Dispose();
            }
            
            Frames.Clear();
            
            if (IsRecoder)
            {
                SetState(SnapCamState.RecordReady);
            }
            else
            {
                SetState(SnapCamState.LoadReady);
            }
        }

        /// <summary>
        /// Releases everything Clear releases and also stops the webcam, which Clear leaves
        /// running. It finishes in the same idle state as Clear.
        /// </summary>
        public void Dispose()
        {   
            if (CancellationTokenSource != null)
            {
                CancellationTokenSource.Cancel();
                CancellationTokenSource = null;
            }
            
            if (PlayCTS != null)
            {
                PlayCTS.Cancel();
                PlayCTS = null;
            }

            if(WebCamTexture != null)
            {
                Debug.Log("WebCamTexture.Stop");
                WebCamTexture.Stop();
            }
            
            if (AudioSource != null)
            {
                AudioSource.Stop();
            }
            
            if (string.IsNullOrEmpty(MicrophoneName) == false)
            {
                Microphone.End(MicrophoneName);
            }

            if (AudioClip != null)
            {
                DestroyImmediate(AudioClip);
                AudioClip = null;
            }
            
            for (int i = 0; i < Frames.Count; i++)
            {
                Frames[i].Dispose();
            }
            
            Frames.Clear();
            
            if (IsRecoder)
            {
                SetState(SnapCamState.RecordReady);
            }
            else
            {
                SetState(SnapCamState.LoadReady);
            }

            if (IsRecoder)
            {
                Debug.Log("SnapCapVideo Recorder Dispose()");
            }
        }

        /// <summary>
        /// Stop cancels both tokens before Dispose drops them. The state listeners are removed last
        /// so that they still receive the final state change from Dispose.
        /// </summary>
        public void OnDestroy()
        {
            Stop();
            Dispose();
            if (WebCamTexture != null)
            {
                WebCamTexture.Stop();
            }
            OnStateChanged.RemoveAllListeners();
        }
    }

}
