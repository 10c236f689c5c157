// Plain stand-in for the Unity engine's LayerMask, not the engine itself: only the members the
// library calls. Layer names are read from the project's layer settings,
// ProjectSettings/TagManager.asset beside the running program, as Unity keeps them.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public struct LayerMask
    {
        private static readonly List<string> Layers = ReadLayers();

        /// <summary>
        /// The OR of 1 << index for each named layer; a name not in the settings adds nothing.
        /// </summary>
        public static int GetMask(params string[] layerNames)
        {
            int mask = 0;
            foreach (string name in layerNames)
            {
                int layer = NameToLayer(name);
                if (layer >= 0)
                    mask |= 1 << layer;
            }
            return mask;
        }

        /// <summary>
        /// The layer's index in the settings, or -1 when no layer has that name.
        /// </summary>
        public static int NameToLayer(string layerName) =>
            string.IsNullOrEmpty(layerName) ? -1 : Layers.IndexOf(layerName);

        // The "layers:" list of TagManager.asset, one "- Name" line a layer, indexed from 0.
        private static List<string> ReadLayers()
        {
            string path = Path.Combine(AppContext.BaseDirectory, "ProjectSettings", "TagManager.asset");
            var layers = new List<string>();
            bool inLayers = false;
            foreach (string line in File.ReadAllLines(path))
            {
                string text = line.Trim();
                if (inLayers && text.StartsWith("-"))
                    layers.Add(text.Substring(1).Trim());
                else if (inLayers)
                    break;
                else
                    inLayers = text == "layers:";
            }
            return layers;
        }
    }
}
