// Stand-in for Unity: only what the scripts and the start use. Blit draws nothing;
// it names dest after source, wrapped in the material's name if one is given.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public class GameObject
    {
        /// <summary>
        /// Writable here; Unity's is read-only.
        /// </summary>
        public bool activeSelf = true;
        public GameObject gameObject => this;
    }

    public class Material { public string name; }

    public class RenderTexture { public string name; }

    public static class Graphics
    {
        public static void Blit(RenderTexture source, RenderTexture dest, Material mat = null)
        {
            dest.name = mat == null ? source.name : mat.name + "(" + source.name + ")";
        }
    }
}
