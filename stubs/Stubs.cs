// Stands in for Unity, BepInEx and OtherLoader, which the game provides.
using System;
using System.IO;

namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour { }

    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BepInDependency : Attribute
    {
        public BepInDependency(string guid, string version) { }
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        /// <summary>
        /// Only prints the loadAny path and ignores the other lists, unlike OtherLoader, which
        /// registers the folder's bundles for loading.
        /// </summary>
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies,
            string loadFirst, string loadAny, string loadLast) =>
            Console.WriteLine(guid + " loads " + Path.Combine(folderPath, loadAny));
    }
}
