// Stands in for the Unity engine, which cannot run here: only the types that src/ uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
    }
}
