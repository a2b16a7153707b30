/*
 * Holds the plugin's identifier, name and version as compile-time constants.
 */
namespace GaldeVel.SW_19
{
    internal static class PluginInfo
    {
        public const string Id = "GaldeVel.SW_19";
        public const string Name = "SW_19";
        public const string Version = "1.0.0";
    }
}
