/*
 * Registers this plugin's own folder with OtherLoader at startup, passing the plugin id and the
 * name "sw19" for direct loading.
 */
using OtherLoader;
using System.IO;
using System.Reflection;
using BepInEx;
using Sodalite.Api;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace GaldeVel.SW_19
{
    [BepInPlugin(PluginInfo.Id, PluginInfo.Name, PluginInfo.Version)]
    public class SW_19Plugin : BaseUnityPlugin
    {
        private void Awake()
        {
            LoadAssets();
        }

        /// <summary>
        /// Resolved once from the executing assembly, so assets are looked up beside the plugin
        /// file wherever it is installed.
        /// </summary>
        private static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        
        private void LoadAssets()
        {
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "GaldeVel.SW_19", "", "", "sw19", "");
        }
    }
}
