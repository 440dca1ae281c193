/*
 * Describes and loads the PickupE mesh. GetMetadata records the content-pipeline settings for
 * building it from Props\\General\\PickupE.fbx, and GetEntity loads the built asset by name
 * through engine.Content.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.General__
{
    public class PickupEModel_
    {

        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("Source", "Props\\General\\PickupE.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Scale is stored as the string "0.01", so a span of 100 units in the FBX comes out as
            // 1.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\General\\PickupEModel");
        }
    }
}
