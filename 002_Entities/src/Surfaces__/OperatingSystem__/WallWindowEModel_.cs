/*
 * Lists the import settings for the WallWindowE mesh and loads its compiled model. Dictionary.Add
 * throws on a repeated key, so each metadata key must stay unique; GetEntity delegates loading to
 * the engine's content manager using a backslash asset path.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    using System;
    using System.Collections.Generic;
    using System.Resources;
    using Zendetix;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class WallWindowEModel_
    {
        public static Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("Source", "Surfaces\\OperatingSystem\\WallWindowE.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is held as the text "0.01" rather than as a number.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\WallWindowEModel");
        }
    }
}
