// Plain stand-ins for the host (Unity, BepInEx, HarmonyX, OtherLoader): only what the plugin calls.
namespace UnityEngine { public class MonoBehaviour { } }

namespace BepInEx
{
    public class BepInPlugin : System.Attribute { public BepInPlugin(string guid, string name, string version) { } }
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour { protected Logging.ManualLogSource Logger = new Logging.ManualLogSource(); }
}

namespace BepInEx.Logging { public class ManualLogSource { } }

namespace HarmonyLib { public class Harmony { public static void CreateAndPatchAll(System.Reflection.Assembly assembly, string harmonyInstanceId) { } } }

namespace OtherLoader
{
    public class OtherLoader
    {
        /// <summary>
        /// Only prints one line here, unlike OtherLoader, which registers the folder's content for
        /// loading.
        /// </summary>
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast)
        { System.Console.WriteLine(guid + " loads " + loadAny + " from " + folderPath); }
    }
}
