// Stand-in for the engine's UnityEngine.Object: only the native pointer that the bridge reads.
namespace UnityEngine
{
    public class Object
    {
        public System.IntPtr m_CachedPtr;
    }
}
