/*
 * Describes and loads the Carrier model. GetMetadata lists the content-pipeline settings for
 * building it from an FBX source, and GetEntity loads the built Model through engine.Content by
 * asset name.
 */
namespace Entities__.Enemies__.Carrier__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class CarrierModel_
    {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> CarrierModel = new System.Collections.Generic.Dictionary<string, object>();
            CarrierModel.Add("Source", "Enemies\\Carrier\\Carrier.fbx");
            CarrierModel.Add("Importer", "FbxImporter");
            CarrierModel.Add("Processor", "MeshProcessor");
            // Pipeline parameters are stored as strings; a scale of 0.01 turns 100 source units
            // into 1 unit.
            CarrierModel.Add("ProcessorParameters_Scale", "0.01");
            CarrierModel.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return CarrierModel;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Loads by the built asset name CarrierModel, with no extension, not by the
            // Carrier.fbx source path.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\Carrier\\CarrierModel");
        }
    }
}
