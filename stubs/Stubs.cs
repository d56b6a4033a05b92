// Stand-ins for Unity, BepInEx with HarmonyX, and OtherLoader, which can't run here.
using System;
using System.IO;
using System.Reflection;
using BepInEx.Logging;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        /// <summary>
        /// This stub drops its arguments, while BepInEx's attribute keeps them as the plugin's
        /// GUID, Name and Version.
        /// </summary>
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BepInProcess : Attribute
    {
        public BepInProcess(string processName)
        {
        }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected ManualLogSource Logger { get; } = new ManualLogSource();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}

namespace BepInEx.Configuration
{
    public class ConfigFile
    {
    }
}

namespace HarmonyLib
{
    public static class HarmonyX
    {
        extension(Harmony)
        {
            public static void CreateAndPatchAll(Assembly assembly, string id)
            {
                new Harmony(id).PatchAll(assembly);
            }
        }
    }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast)
        {
            Console.WriteLine(guid + " loads " + Path.Combine(folderPath, loadAny));
        }
    }
}
