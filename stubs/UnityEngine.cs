// Stands in for the Unity engine: only what BannerAds and the example use.
using System.Reflection;

namespace UnityEngine
{
    public class GameObject { }

    public class MonoBehaviour
    {
        public GameObject gameObject = new GameObject();

        public static void Destroy(GameObject obj) { }

        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }

    public static class PlayerPrefs
    {
        // Holds no keys: the rest of the game sets DisableAds.
        public static int GetInt(string key, int defaultValue) => defaultValue;
    }
}

namespace UnityEngine.UI { }
