/*
 * Describes and loads the furnace pit mesh. GetMetadata reports the FBX source, importer,
 * processor and processor parameters as strings. GetEntity loads the compiled model from
 * engine.Content.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RefineryArcFurnacePitModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\ControlPanel\\RefineryArcFurnacePit.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale parameter is kept as text, "0.01", matching the other string-valued
            // entries.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The loaded name ends in PitModel, while the Source path in the metadata ends in
            // Pit.fbx.
            return engine.Content.Load<Model>("Props\\ControlPanel\\RefineryArcFurnacePitModel");
        }
    }
}
