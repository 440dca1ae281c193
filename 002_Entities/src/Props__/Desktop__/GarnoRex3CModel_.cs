/*
 * Holds the import settings and loader for one mesh. The metadata names GarnoRex3C.fbx with
 * FbxImporter and MeshProcessor, and GetEntity loads the compiled model asset.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class GarnoRex3CModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> md = new Dictionary<string, object>();
            md.Add("Source", "Props\\Desktop\\GarnoRex3C.fbx");
            md.Add("Importer", "FbxImporter");
            md.Add("Processor", "MeshProcessor");
            // Parameter values are strings, including the scale. Apart from Source, the same five
            // entries appear in every model file shown here.
            md.Add("ProcessorParameters_Scale", "0.01");
            md.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return md;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Desktop\\GarnoRex3CModel");
        }
    }
}
