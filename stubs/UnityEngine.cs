// Stand-in for the Unity engine: only the members that the plug-in calls. An asset bundle here is
// a plain text file listing one asset name a line; a loaded asset is an object of that name.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; } = "";
    }

    public class ScriptableObject : Object
    {
    }

    public class MonoBehaviour : Object
    {
    }

    public class AudioClip : Object
    {
    }

    public class AssetBundle : Object
    {
        private readonly HashSet<string> _assetNames;

        private AssetBundle(IEnumerable<string> assetNames)
        {
            _assetNames = new HashSet<string>(assetNames);
        }

        /// <summary>Null when the file is missing or unreadable.</summary>
        public static AssetBundle LoadFromFile(string path)
        {
            try
            {
                return new AssetBundle(File.ReadAllLines(path));
            }
            catch (IOException)
            {
                return null;
            }
            catch (System.UnauthorizedAccessException)
            {
                return null;
            }
        }

        /// <summary>Null when the bundle holds no asset of that name.</summary>
        public T LoadAsset<T>(string name) where T : Object, new()
        {
            return _assetNames.Contains(name) ? new T { name = name } : null;
        }

        /// <summary>Frees the bundle; assets already loaded stay as they are.</summary>
        public void Unload(bool unloadAllLoadedObjects)
        {
            _assetNames.Clear();
        }
    }
}
