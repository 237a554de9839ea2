// Stand-in for the Unity engine, which does not run here: only the members that the data code calls.
using System;
using System.IO;

namespace UnityEngine
{
    public class TextAsset
    {
        public string text;
    }

    public static class Resources
    {
        /// <summary>
        /// Reads Resources/path.txt from the running program's folder; null when there is no such file.
        /// </summary>
        public static T Load<T>(string path) where T : TextAsset, new() {
            string file = Path.Combine(AppContext.BaseDirectory, "Resources", path + ".txt");
            return File.Exists(file) ? new T { text = File.ReadAllText(file) } : null;
        }
    }
}
