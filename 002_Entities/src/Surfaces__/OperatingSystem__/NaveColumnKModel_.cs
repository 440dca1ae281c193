/*
 * Holds the import recipe for one column mesh and loads the built model. The metadata map carries
 * source, importer, processor and parameter strings, and GetEntity reads the compiled asset by
 * path.
 */
using System.Collections.Generic;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class NaveColumnKModel_
    {
        public static Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Each Add uses a distinct key, and Dictionary.Add would throw on a repeated one.
            metadata.Add("Source", "Surfaces\\OperatingSystem\\NaveColumnK.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is stored as text, so 100 source units map to 1.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static global::Microsoft.Xna.Framework.Graphics.Model GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            // The asset path is spelled out here and not derived from Source.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\OperatingSystem\\NaveColumnKModel");
        }
    }
}
