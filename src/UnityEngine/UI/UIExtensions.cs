using System;
using UnityEngine;
using UnityEngine.U2D;
using UnityEngine.UI;
using System.Linq;
using Qualatix.Gardaro.Common;
using Qualatix.Gardaro.Manager;
using Qualatix.Gardaro.Settings;
using Qualatix.Gardaro.Util;
using SLua;

namespace UnityEngine.UI
{
    /// <summary> UI 오브젝트 관련해서 확장 처리를 위한 메소드 </summary>
    [CustomLuaClass]
    public static class UIExtensions
    {
        /// <summary> 오브젝트 계층에 있는 오브젝트의 레이어를 모두 layerId로 변경한다. </summary>
        public static void ChangeLayersRecursively(Transform trans, int layerId)
        {
            // Sets the layer on this object, then recurses depth-first through every descendant.
            trans.gameObject.layer = layerId;
            foreach (Transform trans_child in trans)
            {
                ChangeLayersRecursively(trans_child, layerId);
            }
        }

        /// <summary> 오브젝트 계층에 있는 오브젝트의 레이어를 name에 해당하는 레이어로 일괄 변경. </summary>
        public static void ChangeLayersRecursively(Transform trans, string name)
        {
            // The name is resolved again for each object. NameToLayer gives -1 when no layer has
            // that name.
            trans.gameObject.layer = LayerMask.NameToLayer(name);
            foreach (Transform trans_child in trans)
            {
                ChangeLayersRecursively(trans_child, name);
            }
        }

        
        /// <summary>
        /// With autoNativeSize off, the rect keeps its current size after the sprite changes.
        /// </summary>
        public static void SetSprite(this Image image, Sprite sprite, bool autoNativeSize = true)
        {
            image.sprite = sprite;
            if (autoNativeSize)
            {
                image.SetNativeSize();
            }
        }

        /// <summary>
        /// 어드레스 스프라이트 텍스쳐를 로드해서 UnityEngine.UI.RawImage에 세팅한다.
        /// </summary>
        public async static void SetAATexture(this RawImage rawImage, string textureKey, bool isNativeSize, Action onComplete)
        {
            // async void, so callers cannot await it; onComplete is the only signal that loading
            // finished.
            Texture texture = await AddressableAssetsManager.GetTextureAsync(textureKey);
            if (rawImage == null)
            {
                Debug.LogWarning("SetAATexture - rawImage was destroyed");
                return;
            }
            var aaData = AddressableAssetsManager.GetLoadedAAData(textureKey);
            if (aaData == null)
            {
                Debug.LogError("SetAATexture - not found loaded data " + textureKey);
                return;
            }
            // Records this object against the loaded asset. ReleaseAATexture later passes the same
            // gameObject.
            aaData.Instances.Add(rawImage.gameObject);
            rawImage.texture = texture;
            if (isNativeSize)
            {
                rawImage.SetNativeSize();
            }
            onComplete?.Invoke();
        }
        
        public static void ReleaseAATexture(this RawImage rawImage, string textureKey, float delay)
        {
            // The RawImage drops its reference before the asset is released, even when the release
            // is delayed.
            rawImage.texture = null;
            AddressableAssetsManager.ReleaseTextureAsync(textureKey, rawImage.gameObject, delay);
        }

        /// <summary>
        /// 스프라이트 atlas에서 특정 스프라이트를 UnityEngine.UI.Image에 세팅한다.
        /// </summary>
        /// <param name="image">UnityEngine.UI.Image</param>
        /// <param name="atlas">스프라이트 atlas</param>
        /// <param name="spriteName">atlas 안에있는 스프라이트 filename</param>
        /// <param name="autoNativeSize">바로 SetNativeSize 실행</param>
        public static void SetAtlasSprite(this Image image, SpriteAtlas atlas, string spriteName, bool autoNativeSize)
        {
            image.SetSprite(atlas.GetSprite(spriteName), autoNativeSize);
        }
        
        public static void SetAASprite(this Image image, string atlasKey, string spriteName, bool autoNativeSize)
        {
            image.SetAASprite(atlasKey, spriteName, autoNativeSize, true);
        }
        
        public static void SetAASprite(this Image image, string atlasKey, string spriteName, bool autoNativeSize, bool isClear)
        {
            image.SetAASprite(atlasKey, spriteName, autoNativeSize, isClear, null);
        }

        /// <summary>
        /// 어드레스 스프라이트 atlas를 로드해서 특정 스프라이트를 UnityEngine.UI.Image에 세팅한다.
        /// </summary>
        /// <param name="image">UnityEngine.UI.Image</param>
        /// <param name="atlasKey">어드레스 스프라이트 atlas key</param>
        /// <param name="spriteName">atlas 안에있는 스프라이트 filename</param>
        /// <param name="autoNativeSize">바로 SetNativeSize 실행</param>
        public async static void SetAASprite(this Image image, string atlasKey, string spriteName, bool autoNativeSize, bool isClear, Action onComplete)
        {
            // The path is read before the await, while the image is known to exist, so the logs
            // can still name it.
            string imageName = UnityHelper.GetGameObjectPath(image.gameObject);
            if (spriteName == null)
            {
                Debug.LogError($"Sprite Key is null : {imageName}, {atlasKey}, {autoNativeSize}, {isClear}");
            }
            // Shows ClearSprite during loading so the previous sprite is not left on screen.
            if (isClear)
            {
                image.sprite = ResourceManager.ClearSprite;
            }

            Sprite sprite = await ResourceManager.GetAASprite(atlasKey, spriteName);
            if (sprite == null)
            {
                Debug.LogError($"SetAASprite - not found spriteName {atlasKey} : {spriteName}");
            }
            // Checked after the await because the image may be destroyed while the atlas loads;
            // Unity's == treats a destroyed object as null.
            if (image == null)
            {
                Debug.LogWarning($"[{imageName}] SetAASprite - image was destroyed : {atlasKey} / {spriteName}");
                return;
            }

            // A sprite that was not found is still assigned, after the error above, leaving the
            // image blank.
            image.sprite = sprite;
            if (autoNativeSize)
            {
                image.SetNativeSize();
            }

            onComplete?.Invoke();
        }

        /// <summary>
        /// 어드레스 스프라이트 텍스쳐를 로드해서 UnityEngine.UI.RawImage에 세팅한다.
        /// </summary>
        /// <param name="rawImage">UnityEngine.UI.RawImage</param>
        /// <param name="textureKey">어드레스 스프라이트 텍스쳐 key</param>
        public async static void SetAATexture(this RawImage rawImage, string textureKey, bool autoNativeSize = true)
        {
            // The placeholder goes in only when nothing is shown yet; an existing texture stays
            // until the new one arrives.
            if (rawImage.texture == null)
            {
                rawImage.texture = ResourceManager.ClearTexture;
            }

            Texture texture = await AddressableAssetsManager.GetTextureAsync(textureKey);
            if (texture == null)
            {
                Debug.LogError("SetAATexture - not found texture " + textureKey);
            }
            if(rawImage == null)
            {
                Debug.LogWarning("SetAATexture - rawImage was destroyed");
                return;
            }
            rawImage.texture = texture;
            if (autoNativeSize)
            {
                rawImage.SetNativeSize();
            }
        }

        /// <summary>
        /// 어드레스 스프라이트 atlas를 로드해서 특정 스프라이트를 재질의 _MainTex에 세팅한다.
        /// </summary>
        /// <param name="material">재질</param>
        /// <param name="atlasKey">어드레스 스프라이트 atlas key</param>
        /// <param name="spriteName">atlas 안에있는 스프라이트 filename</param>
        /// <param name="nameId">전달 id</param>
        public async static void SetAAMaterialTextureFromAtlas(this Material material, string atlasKey, string spriteName, string nameId = "_MainTex")
        {
            var sprite = await ResourceManager.GetAASprite(atlasKey, spriteName);

            // The pixel rect becomes 0..1 UV units. For example, a rect of (256,128,64,32) on a
            // 512x256 texture gives offset (0.5,0.5) and scale (0.125,0.125).
            Rect rect = new Rect(sprite.textureRect);

            rect.x /= sprite.texture.width;
            rect.y /= sprite.texture.height;
            rect.width /= sprite.texture.width;
            rect.height /= sprite.texture.height;

            material.SetTextureOffset(nameId, new Vector2(rect.x, rect.y));
            material.SetTextureScale(nameId, new Vector2(rect.width, rect.height));
            // The offset and scale limit sampling to the sprite's region of the atlas texture.
            material.SetTexture(nameId, sprite.texture);
        }

        /// <summary> Slider에 Fill Rect의 비율을 설정 </summary>
        public static void SetFillRectPercent(this UnityEngine.UI.Slider slider, float percent)
        {
            // The left edge of the handle's parent moves to percent of the fill area's width. For
            // example, width 400 and percent 0.25 give offsetMin.x 100, and y is kept.
            RectTransform fillArea = (RectTransform)slider.fillRect.parent;
            RectTransform handleArea = (RectTransform)slider.handleRect.parent;

            handleArea.offsetMin = new Vector2(fillArea.rect.width * percent, handleArea.offsetMin.y);
        }

        /// <summary>
        /// UnityEngine.UI.Graphic 그래픽 UI에 대해 SetCenter에 대한 피벗 중심과 앵커를 지정할 수 있도록 만든 확장 메소드
        /// </summary>
        /// <param name="source">UnityEngine.UI.Image, UnityEngine.UI.RawImage, UnityEngine.UI.Text에 대한 UnityEngine.UI.Graphic</param>
        /// <param name="pivot">피벗</param>
        /// <param name="anchor">앵커</param>
        /// <param name="offsetX">x 오프셋</param>
        /// <param name="offsetY">y 오프셋</param>
        public static void SetNativeSize(this Graphic source, PivotPresets pivot, AnchorPresets anchor, int offsetX = 0, int offsetY = 0)
        {
            source.SetNativeSize();
            source.rectTransform.SetPivot(pivot);
            source.rectTransform.SetAnchor(anchor, offsetX, offsetY);
        }



        /// <summary>
        /// 텍스쳐를 지정한 크기로 늘이거나 줄인 새 텍스쳐를 만들고 원본 텍스쳐는 파괴한다.
        /// </summary>
        public static Texture2D ScaleTexture(this Texture2D source, int targetWidth, int targetHeight)
        {
            // Same format as the source, with mipmaps.
            Texture2D result = new Texture2D(targetWidth, targetHeight, source.format, true);
            Color[] rpixels = result.GetPixels(0);
            // Pixels are row-major from the bottom-left. With targetWidth 4, px 6 is column 2 and
            // row 1, sampled at u 0.5 and v incY. The last column samples at (w-1)/w, not 1.
            float incX = (1.0f / (float)targetWidth);
            float incY = (1.0f / (float)targetHeight);
            for (int px = 0; px < rpixels.Length; px++)
            {
                rpixels[px] = source.GetPixelBilinear(incX * ((float)px % targetWidth),
                    incY * Mathf.Floor(px / targetWidth));
            }

            result.SetPixels(rpixels, 0);
            result.Apply();

            // The source is destroyed, so callers must switch to the returned texture.
            UnityEngine.Object.DestroyImmediate(source);

            return result;
        }

        /// <summary>
        /// 스프라이트나 텍스쳐 크기의 비율로 Rectransform의 BottomEdge, TopEdge, LeftEdge, RightEdge 중에 걸린다면 길이를 늘여준다.
        /// </summary>
        public static void SetNativeSizeAndStrech(this Image image)
        {
            // The size comes from the sprite's own rect, not the whole atlas page.
            var size = new Vector2(image.sprite.rect.width, image.sprite.rect.height);
            // If SetStrechSizeFromAnchor returns false, the image falls back to its plain native
            // size.
            if (!image.rectTransform.SetStrechSizeFromAnchor(size))
            {
                image.SetNativeSize();
            }
        }

        /// <summary>
        /// 스프라이트나 텍스쳐 크기의 비율로 Rectransform의 BottomEdge, TopEdge, LeftEdge, RightEdge 중에 걸린다면 길이를 늘여준다.
        /// </summary>
        public static void SetNativeSizeAndStrech(this RawImage image)
        {
            var size = new Vector2(image.texture.width, image.texture.height);
            if (!image.rectTransform.SetStrechSizeFromAnchor(size))
            {
                image.SetNativeSize();
            }
        }
        
        /// <summary>
        /// <c>UnityEngine.UI.Text</c>에 message를 설정한다.
        /// </summary>
        public static void SetText(this Text text, string str)
        {
            // LanguageFont, when set, replaces any font. Without it, fonts listed in UsingFonts
            // are kept and any other font is replaced by DefaultFont.
            if (UnitySingleton<LanguageManager>.Instance.LanguageFont == null)
            {
                if (!ScriptableObjectSettingsBase<RuntimeEnvironmentSettings>.Instance.UsingFonts.Contains(text.font))
                {
                    text.font = ScriptableObjectSettingsBase<RuntimeEnvironmentSettings>.Instance.DefaultFont;
                }
            }
            else
            {
                text.font = UnitySingleton<LanguageManager>.Instance.LanguageFont;   
            }
            // The font is set first, so the new text is shown in the chosen font.
            text.text = str;
        }
    }
}
