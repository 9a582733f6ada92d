// Stand-in for UnityEngine.UI.Graphic (Unity UI), the part the widgets use: the mesh hook, run as
// Unity's canvas update does (after LateUpdate, for each dirty active graphic under a Canvas:
// OnPopulateMesh, then the object's IMeshModifier components; nothing is drawn), and pixel snapping
// (no canvas pixel grid here, so points stay as they are).
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.UI
{
    public partial class Graphic
    {
        private static readonly HashSet<Graphic> s_Dirty = new HashSet<Graphic>();

        static Graphic()
        {
            EngineLoop.Rendering += Rebuild;
            EngineLoop.Resetting += s_Dirty.Clear;
        }

        protected override void OnEnable() => SetAllDirty();

        public virtual void SetAllDirty() => SetVerticesDirty();

        public virtual void SetVerticesDirty()
        {
            if (IsActive()) s_Dirty.Add(this);
        }

        protected virtual void OnPopulateMesh(VertexHelper vh) { }

        public Vector2 PixelAdjustPoint(Vector2 point) => point;

        private static void Rebuild()
        {
            var dirty = s_Dirty.ToArray();
            s_Dirty.Clear();
            foreach (var graphic in dirty.Where(g => g != null && g.IsActive() && g.canvas != null))
            {
                var vh = new VertexHelper();
                graphic.OnPopulateMesh(vh);
                foreach (var modifier in graphic.GetComponents<IMeshModifier>()) modifier.ModifyMesh(vh);
            }
        }
    }
}
