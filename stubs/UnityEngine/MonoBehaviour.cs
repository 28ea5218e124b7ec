// Stands in for UnityEngine.MonoBehaviour (Unity engine): a plain base class, as no engine runs here.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
