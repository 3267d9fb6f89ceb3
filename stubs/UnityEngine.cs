// Stands in for the Unity engine, which these machines lack.
namespace UnityEngine
{
    public class Material { }
    public class MonoBehaviour { }
}
