// A plain stand-in for the engine's managed types: only what the InternalCalls files use.
namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Public int in this stub; Unity's own Object keeps m_CachedPtr as a private IntPtr.
        /// </summary>
        public int m_CachedPtr;
    }

    public struct Vector3
    {
    }

    public struct Quaternion
    {
    }

    public struct Matrix4x4
    {
    }

    public struct Vector4
    {
    }

    public struct Rect
    {
    }

    public struct Color
    {
    }

    public struct Ray
    {
    }

    public struct AnimatorStateInfo
    {
    }

    public struct AnimatorTransitionInfo
    {
    }

    public struct OffMeshLinkData
    {
    }

    public struct TreeInstance
    {
    }

    public struct Hash128
    {
    }

    public struct AudioConfiguration
    {
    }

    public struct Touch
    {
    }

    public struct LocationInfo
    {
    }

    public struct Keyframe
    {
    }

    public struct AccelerationEvent
    {
    }
}

namespace UnityEngine.Rendering
{
    public class CommandBuffer
    {
    }
}
