// Stand-in for the Unity engine types that only the visual scripting AOT stubs name. They hold
// nothing: the stubs only declare variables of these types.
namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's RaycastHit2D, this stub has no point, normal, distance or collider, and
    /// nothing sets hitCollider, so every value converts to false.
    /// </summary>
    public struct RaycastHit2D
    {
        private Collider2D hitCollider;

        /// <summary>True when the cast hit a collider.</summary>
        public static implicit operator bool(RaycastHit2D hit) => hit.hitCollider != null;
    }

    /// <summary>
    /// These are empty here, unlike Unity's classes, which have members.
    /// </summary>
    public class AssetBundle : Object { }
    public class AssetBundleManifest : Object { }
    public class WebCamTexture : Object { }
    public class ConstantForce : Behaviour { }
    public class BoxCollider : Component { }
    public class SphereCollider : Component { }
    public class Joint : Component { }
    public class CharacterJoint : Joint { }
    public class ConfigurableJoint : Joint { }
    public class FixedJoint : Joint { }
    public class HingeJoint : Joint { }
    public class SpringJoint : Joint { }
    public class Joint2D : Behaviour { }
    public class AnchoredJoint2D : Joint2D { }
    public class CapsuleCollider2D : Collider2D { }
    public class CompositeCollider2D : Collider2D { }
    public class CustomCollider2D : Collider2D { }
    public class EdgeCollider2D : Collider2D { }
    public class PolygonCollider2D : Collider2D { }
    public class AudioListener : AudioBehaviour { }
    public class AudioReverbZone : Behaviour { }
    public class AudioChorusFilter : Behaviour { }
    public class AudioDistortionFilter : Behaviour { }
    public class AudioEchoFilter : Behaviour { }
    public class AudioHighPassFilter : Behaviour { }
    public class AudioLowPassFilter : Behaviour { }
    public class AudioReverbFilter : Behaviour { }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object { }
    public class AudioMixerGroup : Object { }
    public class AudioMixerSnapshot : Object { }
}

namespace UnityEngine.Animations
{
    public class LookAtConstraint : Behaviour { }
    public class ParentConstraint : Behaviour { }
}
