// Stand-in for Unity engine components and settings that the game only names: nothing is rendered, animated or simulated.
namespace UnityEngine
{
    public class Collider : Component { public bool enabled = true; }
    public class BoxCollider : Collider { }
    public class CharacterController : Collider { }
    public class Renderer : Component { public bool enabled = true; }
    public class Camera : Behaviour { }
    public class Animation : Behaviour { }
    public class ParticleSystem : Component { }
    public class TextMesh : Component { public string text = ""; }
    public class AsyncOperation : YieldInstruction { }
    public enum CameraClearFlags { Skybox = 1, Color = 2, Depth = 3, Nothing = 4 }
    public enum WrapMode { Default = 0, Once = 1, Loop = 2, PingPong = 4, ClampForever = 8 }
}
