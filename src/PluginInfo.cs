/*
 * Holds compile-time constants naming and versioning the plugin.
 */
namespace VariousSomething;

public static class PluginInfo
{
    /// <summary>
    /// The identifier and display name use the same string.
    /// </summary>
    public const string PLUGIN_GUID = "VariousSomething";
    public const string PLUGIN_NAME = "VariousSomething";
    public const string PLUGIN_VERSION = "1.2.2";
}
