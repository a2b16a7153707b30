// Stand-ins for BepInEx, Unity, Sodalite and OtherLoader, which the game brings, with only what SW_19Plugin uses.
namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BaseUnityPlugin
    {
    }
}

namespace UnityEngine.SceneManagement
{
}

namespace Sodalite.Api
{
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            System.Console.WriteLine(guid + " loads " + System.IO.Path.Combine(folderPath, loadAny));
        }
    }
}
