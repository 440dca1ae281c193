/*
 * Supplies the cart mesh. GetMetadata describes how the source FBX is imported and processed, with
 * every value stored as a string, and GetEntity loads the built asset through the engine's content
 * loader. The source name CarrierCart.fbx differs from the load name CarrierCartModel.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Trains__
{
    public class CarrierCartModel_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();

            metadata.Add("Source", "Props\\Trains\\CarrierCart.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // The scale is kept as the text "0.01", not a number, so whatever reads it must parse
            // it.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
        
            return metadata;
        }


        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Trains\\CarrierCartModel");
        }

    }
}
