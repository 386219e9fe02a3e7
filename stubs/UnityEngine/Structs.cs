// Stand-in for the Unity engine's value types, blittable with the engine's layout.
namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's types, these structs carry only their fields, with no constructors, operators
    /// or properties.
    /// </summary>
    public struct Vector2
    {
        public float x, y;
    }

    public struct Vector3
    {
        public float x, y, z;
    }

    public struct Vector4
    {
        public float x, y, z, w;
    }

    public struct Quaternion
    {
        public float x, y, z, w;
    }

    public struct Color
    {
        public float r, g, b, a;
    }

    public struct Color32
    {
        public byte r, g, b, a;
    }

    public struct Rect
    {
        public float m_XMin, m_YMin, m_Width, m_Height;
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int m_Handle;
    }
}
