/*
 * Supplies the controller mesh. GetMetadata gives the import settings as strings, and GetEntity
 * loads the built model by backslash path. CarrierControllerProp_ requests a model under the
 * dotted name Props.Trains.CarrierControllerModel, while this loader uses the path
 * Props\Trains\CarrierControllerModel.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Trains__
{
    public class CarrierControllerModel_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();

            metadata.Add("Source", "Props\\Trains\\CarrierController.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // The scale value is stored as the text "0.01", not a number.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
        
            return metadata;
        }


        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Trains\\CarrierControllerModel");
        }

    }
}
