// Stands in for the Unity engine, which is not on this machine.
namespace UnityEngine {
    public class MonoBehaviour {
    }
}
