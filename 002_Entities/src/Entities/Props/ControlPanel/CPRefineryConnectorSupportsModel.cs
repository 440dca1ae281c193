/*
 * Pairs the supports model's build settings with its runtime load. GetMetadata returns the source
 * file, importer, processor and parameters as strings. GetEntity loads the built asset by name
 * through engine.Content.
 */
using System.Collections.Generic;

using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class CPRefineryConnectorSupportsModel_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("Source", @"Props\ControlPanel\CPRefineryConnectorSupports.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Values are strings, such as "0.01" for scale, so readers must parse them.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Both support props in this folder ask for a model by the dotted name that mirrors
            // this class. The asset name adds "Model" to the source file's base name,
            // CPRefineryConnectorSupports.
            Microsoft.Xna.Framework.Graphics.Model res = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\ControlPanel\CPRefineryConnectorSupportsModel");
            return res;
        }
    }
}
