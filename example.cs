#:project SW_19.csproj
using System.Reflection;

// The game's part only: it creates the plugin and calls its Awake.
var plugin = new GaldeVel.SW_19.SW_19Plugin();
plugin.GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(plugin, null);
