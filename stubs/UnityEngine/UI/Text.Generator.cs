// Stand-in for UnityEngine.UI.Text (Unity UI), the part the widgets use: the text generator and its
// settings.
namespace UnityEngine.UI
{
    public partial class Text
    {
        protected bool m_DisableFontTextureRebuiltCallback;
        private TextGenerator m_TextCache;

        public TextGenerator cachedTextGenerator => m_TextCache ??= new TextGenerator();

        public float pixelsPerUnit => 1f;

        public TextGenerationSettings GetGenerationSettings(Vector2 extents) =>
            new TextGenerationSettings { fontSize = fontSize, generationExtents = extents };
    }
}
