// Stand-in for Unity.Mathematics' quaternion: only the identity rotation, which converts to the
// engine's Quaternion.
#pragma warning disable CS8981 // the package names its type in lower case
namespace Unity.Mathematics
{
    public struct quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public static readonly quaternion identity = new quaternion { w = 1f };

        public static implicit operator UnityEngine.Quaternion(quaternion q) => new UnityEngine.Quaternion(q.x, q.y, q.z, q.w);
    }
}
