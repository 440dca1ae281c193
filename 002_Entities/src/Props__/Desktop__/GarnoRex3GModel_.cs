/*
 * Holds the import settings and loader for the GarnoRex3G mesh, which GarnoRex3GProp,
 * GarnoRex3HProp and GarnoRex3IProp all reference.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class GarnoRex3GModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> md = new Dictionary<string, object>();
            // GarnoRex3HSkeleton imports this same FBX, with SkeletonProcessor instead of
            // MeshProcessor.
            md.Add("Source", "Props\\Desktop\\GarnoRex3G.fbx");
            md.Add("Importer", "FbxImporter");
            md.Add("Processor", "MeshProcessor");
            md.Add("ProcessorParameters_Scale", "0.01");
            md.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return md;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Desktop\\GarnoRex3GModel");
        }
    }
}
