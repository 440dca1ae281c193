/*
 * Holds the import settings and loader for the GarnoRex3E mesh. The metadata records FbxImporter,
 * MeshProcessor and string-valued processor parameters, and GetEntity loads the model by asset
 * name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class GarnoRex3EModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> md = new Dictionary<string, object>();
            md.Add("Source", "Props\\Desktop\\GarnoRex3E.fbx");
            md.Add("Importer", "FbxImporter");
            md.Add("Processor", "MeshProcessor");
            // The scale is stored as the string "0.01", not as a number, like every other
            // parameter here.
            md.Add("ProcessorParameters_Scale", "0.01");
            md.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return md;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Desktop\\GarnoRex3EModel");
        }
    }
}
