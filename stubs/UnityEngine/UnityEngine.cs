// Stand-in for the Unity engine: a plain stand-in holding only the types that the hook library
// and the game stand-in name, so that they compile and run without the engine. No engine runs.
namespace UnityEngine {
    public class Object { }
    public class Component : Object { }
    public class MonoBehaviour : Component { }
    public class GameObject : Object { }
    public class Transform : Component { }
    public class Collider : Component { }
    public class Collision { }
    public struct Vector3 { }
    public struct NetworkPlayer { }
    public struct NetworkViewID { }

    public class YieldInstruction { }
    public sealed class Coroutine : YieldInstruction { }
    public sealed class WaitForEndOfFrame : YieldInstruction { }
    public sealed class WaitForSeconds : YieldInstruction {
        public WaitForSeconds(float seconds) { }
    }
}
