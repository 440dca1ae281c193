/*
 * Pairs the import settings for one mesh with its loader. GetMetadata names the source FBX, the
 * importer, the processor and string-valued parameters, and GetEntity loads the built model by
 * asset name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class GarnoRex3BModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> md = new Dictionary<string, object>();
            md.Add("Source", "Props\\Desktop\\GarnoRex3B.fbx");
            md.Add("Importer", "FbxImporter");
            md.Add("Processor", "MeshProcessor");
            md.Add("ProcessorParameters_Scale", "0.01");
            md.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return md;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name has no .fbx extension and ends in Model, so it differs from the
            // Source path in the metadata.
            return engine.Content.Load<Model>("Props\\Desktop\\GarnoRex3BModel");
        }
    }
}
