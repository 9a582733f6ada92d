using System;
using System.Collections.Generic;
using SLua;
using UnityEngine;
using UnityEngine.UI;


namespace Qualatix.ZeroSpace.UI.Component
{
    [ZSCustomLuaClass]
    public class ZSSpriteAnimator : MonoBehaviour
    {
        /// <summary>
        /// FPS
        /// </summary>
        [Range(0, 60)]
        public int Fps = 20;
        
        /// <summary>
        /// 스프라이트 묶음의 Atlas Key 입니다.
        /// </summary>
        public string AtlasKey;

        /// <summary>
        /// Atlas Key와 매칭되는 Image Sprite 의 Key Prefix 입니다.
        /// </summary>
        public string Prefix;
        
        /// <summary>
        /// Force Total Frame
        /// </summary>
        public int ForceTotalFrame = 0;

        /// <summary>
        /// 스텝을 Re-Play 할 지 
        /// </summary>
        public bool AwakeOnPlay;
        
        /// <summary>
        /// 반복 횟수
        /// 0 < Loop : Loop 회수 만큼 반복
        /// 0 >= Loop : 무한 반복
        /// </summary>
        public int Loop;

        /// <summary>
        /// Frame Update Call Event
        /// Param int "Frame Index"
        /// Param int "Step Index"
        /// </summary>
        public Action<int, int> OnFrameUpdateEvent;

        /// <summary>
        /// Frame 총 수
        /// </summary>
        public int TotalFrame => _spriteSlotList.Count;


        /// <summary>
        /// 각 프레임 슬롯 정보
        /// </summary>
        private List<ZSSpriteAnimatorFrame> _spriteSlotList = new List<ZSSpriteAnimatorFrame>();

        private bool _isPlayed = false;
        private int _currentFrameIndex = -1;
        private int _currentStep = 0;
        private float _stepElapsedTime;

        public void PlayByAtlasKey(string atlasKey, string prefix, bool clearLoad, bool loadImmediately)
        {
            AtlasKey = atlasKey;
            Prefix = prefix;
            
            ZSSpriteAnimatorManager mng = ZSSpriteAnimatorManager.Get();
            if (loadImmediately)
                mng.LoadAtlasSprites(AtlasKey, clearLoad);
            
            ZSSpriteAnimatorSlot slot = mng.GetSprites(AtlasKey);
            if (slot != null)
                _spriteSlotList = slot.GetSpriteSlotList(Prefix);

            Play();
        }
        
        /// <summary>
        /// 할당 된 Atlas 를 메모리에서 Release 합니다.
        /// </summary>
        public void DoReleaseAtlas()
        {
            ZSSpriteAnimatorManager.Get().ReleaseAtlasSprites(AtlasKey);
        }

        private void Start()
        {
            if (AwakeOnPlay)
                Play();
        }

        private void Update()
        {
            // Fps of 0 freezes playback without stopping it; a positive Fps resumes from the
            // accumulated time.
            if (_isPlayed == false || Fps <= 0)
                return;

            _stepElapsedTime += Time.deltaTime;
            // stepIndex counts frames since Play, e.g. 0.26 s at 20 fps gives step 5.
            int stepIndex = Mathf.FloorToInt(_stepElapsedTime * Fps);
            
            if (ForceTotalFrame > 0)
            {
                // Spreads ForceTotalFrame frames across Fps steps, e.g. Fps 20, ForceTotalFrame
                // 10, step 5: ((5 % 20) + 1) * 10 / 20 = 3, so frame index 2 is shown.
                int frame = Mathf.Clamp((((stepIndex % Fps) + 1) * ForceTotalFrame) / Fps, 0, ForceTotalFrame);

                // A result of 0 means no frame is due yet at this step.
                if (frame > 0)
                    _DoFrameUpdate(frame - 1, stepIndex);

                // A positive Loop ends playback after Loop plays of Fps steps; 0 or less repeats forever.
                if (Loop > 0 && stepIndex >= Loop * Fps - 1)
                {
                    _isPlayed = false;
                    // Setting the index past the last frame makes the next Play's frame 0 count as
                    // a change and fire the event.
                    _currentFrameIndex = ForceTotalFrame;
                    _currentStep = Fps;
                }
                return;
            }

            // An empty sprite list has no frame to show, so nothing is updated.
            if (_spriteSlotList.Count == 0)
                return;
            _DoFrameUpdate(stepIndex % _spriteSlotList.Count, stepIndex);
            if (Loop > 0 && stepIndex >= Loop * _spriteSlotList.Count - 1)
            {
                _isPlayed = false;
                _currentStep = _spriteSlotList.Count;
                // Stopped past the last valid index so the next frame-0 update raises
                // OnFrameUpdateEvent.
                _currentFrameIndex = _spriteSlotList.Count;
            }
        }

        private void _DoFrameUpdate(int frameIndex, int stepIndex)
        {
            // The event fires only when the frame index changes, not on every step that maps to
            // the same frame.
            if (_currentFrameIndex != frameIndex)
            {
                OnFrameUpdateEvent?.Invoke(frameIndex, stepIndex);
            }

            _currentFrameIndex = frameIndex;
            _currentStep = stepIndex;
        }
        
        /// <summary>
        /// Animation Play
        /// </summary>
        public void Play()
        {
            _stepElapsedTime = 0f;
            _isPlayed = true;
            
            ZSSpriteAnimatorManager mng = ZSSpriteAnimatorManager.Get();
            ZSSpriteAnimatorSlot slot = mng.GetSprites(AtlasKey);
            
            // An AtlasKey with no loaded slot leaves an empty sprite list.
            _spriteSlotList = slot != null ? slot.GetSpriteSlotList(Prefix) : new List<ZSSpriteAnimatorFrame>();
            
            // Shows frame 0 at once; the event fires only if the previous index was not 0.
            _DoFrameUpdate(0, 0);
        }
        
        /// <summary>
        /// Animation Stop
        /// </summary>
        public void Stop()
        {
            _isPlayed = false;
            // Leaves the index past the last frame so restarting announces frame 0.
            _currentFrameIndex = TotalFrame;
        }
    }
}
