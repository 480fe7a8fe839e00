// Stand-in for UnityEngine (the engine, which is not rebuilt here): its value types with the engine's
// field layout, and plain wrappers of the engine's native objects that the project's code hands on.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        /// <summary>
        /// Writes each component in full with the current culture's number format, unlike Unity,
        /// which rounds each component to a fixed number of decimals.
        /// </summary>
        public override string ToString() => "(" + x + ", " + y + ", " + z + ")";
    }

    public struct Vector4
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Vector4(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }
    }

    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    /// <summary>Column-major, as the engine lays it out: mRowColumn.</summary>
    public struct Matrix4x4
    {
        public float m00, m10, m20, m30;
        public float m01, m11, m21, m31;
        public float m02, m12, m22, m32;
        public float m03, m13, m23, m33;
    }

    public struct Bounds
    {
        private Vector3 m_Center;
        private Vector3 m_Extents;

        public Bounds(Vector3 center, Vector3 size)
        {
            m_Center = center;
            m_Extents = new Vector3(size.x * 0.5f, size.y * 0.5f, size.z * 0.5f);
        }
    }

    public enum RenderTextureFormat
    {
        ARGBHalf = 2,
        RHalf = 15
    }

    /// <summary>
    /// Has no == overload here, so == compares wrapper references, unlike Unity, whose Object also
    /// counts a destroyed object as equal to null.
    /// </summary>
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MonoBehaviour : Object
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A component written in managed code gets a native object of the engine's MonoBehaviour class.</summary>
        public MonoBehaviour() : base(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour")))
        {
        }
    }

    public class Camera : Object
    {
        public Camera(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Collider : Object
    {
        public Collider(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.Rendering
{
    public class CommandBuffer : Il2CppSystem.Object
    {
        public CommandBuffer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
