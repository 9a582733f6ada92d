// Part of the UnityEngine stand-in: GameObject members the Lua layer uses.
using System.Linq;

namespace UnityEngine
{
    public sealed partial class GameObject
    {
        /// <summary>The first component whose type has this name (short or full), as Unity's GetComponent(string).</summary>
        public Component GetComponent(string type) =>
            m_Components.FirstOrDefault(c => !c.m_Destroyed && (c.GetType().Name == type || c.GetType().FullName == type));
    }
}
