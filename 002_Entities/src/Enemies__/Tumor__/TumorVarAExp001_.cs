/*
 * Describes and loads the mesh of the exploding tumor variant: TumorVarAExp001.fbx goes through
 * the FBX importer and mesh processor at scale 0.01, with binormal and tangent generation set to
 * "Auto", and GetEntity loads the built Model from the matching content path.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorVarAExp001_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> dictionary = new Dictionary<string, Object>();
            dictionary.Add("Source", "Enemies\\Tumor\\TumorVarAExp001.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return dictionary;
        }

        public static Model GetEntity(Engine engine)
        {
            Model item = engine.Content.Load<Model>("Enemies\\Tumor\\TumorVarAExp001");
            return item;
        }
    }
}
