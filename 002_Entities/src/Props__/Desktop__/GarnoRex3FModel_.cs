/*
 * Pairs the GarnoRex3F mesh's import metadata with a loader that returns the compiled model from
 * engine.Content.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class GarnoRex3FModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> md = new Dictionary<string, object>();
            md.Add("Source", "Props\\Desktop\\GarnoRex3F.fbx");
            md.Add("Importer", "FbxImporter");
            md.Add("Processor", "MeshProcessor");
            md.Add("ProcessorParameters_Scale", "0.01");
            md.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return md;
        }

        public static Model GetEntity(Engine engine)
        {
            // The name loaded here is not the Source path: the extension is dropped and Model is
            // appended.
            return engine.Content.Load<Model>("Props\\Desktop\\GarnoRex3FModel");
        }
    }
}
