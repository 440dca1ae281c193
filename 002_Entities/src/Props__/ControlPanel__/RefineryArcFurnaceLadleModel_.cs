/*
 * Describes and loads the furnace ladle mesh. GetMetadata returns the content-pipeline settings as
 * strings: FBX source, FbxImporter, MeshProcessor, automatic binormals and tangents, and scale
 * 0.01. GetEntity loads the built asset through engine.Content.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RefineryArcFurnaceLadleModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\ControlPanel\\RefineryArcFurnaceLadle.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is stored as the string "0.01", not as a number, like every other value in
            // this dictionary.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The loaded asset name adds a Model suffix to the FBX base name, so it differs from
            // the Source path in the metadata.
            return engine.Content.Load<Model>("Props\\ControlPanel\\RefineryArcFurnaceLadleModel");
        }
    }
}
