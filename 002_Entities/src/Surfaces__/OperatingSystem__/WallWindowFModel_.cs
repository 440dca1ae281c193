/*
 * Holds the content-pipeline settings for the WallWindowF mesh and loads that mesh at run time.
 * The metadata names the FBX source together with an importer and processor, and passes processor
 * options as strings; GetEntity returns the built Model found under the matching asset name.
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
    
    
    public class WallWindowFModel_
    {
        public static Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("Source", "Surfaces\\OperatingSystem\\WallWindowF.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The value is a string, so parse it before any numeric use.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\WallWindowFModel");
        }
    }
}
