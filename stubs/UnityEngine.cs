// Stand-in for the Unity engine.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public object component;

        /// <summary>
        /// Casts the assigned component object, so a wrong type throws; Unity instead searches
        /// attached components and gives null when none match.
        /// </summary>
        public T GetComponent<T>() => (T)this.component;
    }

    public static class Time
    {
        public static float time;
    }

    public record struct Vector2(float x, float y);

    public class Renderer
    {
        public Material material = new();
        public bool enabled = true;
    }

    public class Material
    {
        public Vector2 offset, scale;

        /// <summary>
        /// Ignores the name, unlike Unity, which sets only the named texture property.
        /// </summary>
        public void SetTextureOffset(string name, Vector2 value) => this.offset = value;
        public void SetTextureScale(string name, Vector2 value) => this.scale = value;
    }
}
