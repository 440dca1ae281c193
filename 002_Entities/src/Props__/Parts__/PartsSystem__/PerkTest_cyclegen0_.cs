using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

// DO NOT EDIT - DO NOT EDIT - THIS IS GENERATED - DO NOT EDIT - DO NOT EDIT

namespace Entities__.Props__.Parts__.PartsSystem__
{
    public class PerkTest_cyclegen0_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\Parts\\PartsSystem\\PerkTest_cyclegen0.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Parts\\PartsSystem\\PerkTest_cyclegen0");
        }
    }
}
