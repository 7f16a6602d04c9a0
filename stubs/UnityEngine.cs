// Stand-in for the Unity engine: the calls this project makes.
using System;
using System.IO;

namespace UnityEngine
{
    public class Object
    {
    }

    public class MonoBehaviour
    {
    }

    public class TextAsset : Object
    {
        public string text;
    }

    static public class Debug
    {
        static public void Log(object message) => Console.WriteLine(message);
    }

    static public class Resources
    {
        static public Object Load(string path)
        {
            string folder = Path.Combine(AppContext.BaseDirectory, "Resources", Path.GetDirectoryName(path));
            string[] files = Directory.Exists(folder) ? Directory.GetFiles(folder, Path.GetFileName(path) + ".*") : [];
            // Any match becomes a TextAsset here; Unity returns the asset's own type.
            return files.Length > 0 ? new TextAsset { text = File.ReadAllText(files[0]) } : null;
        }
    }
}

namespace UnityEngine.UI
{
}
