/*
 * Gives the import recipe for the WallWindowD mesh and loads the result. GetMetadata returns the
 * source, importer, processor and two processor parameters as string values; GetEntity reads the
 * compiled model through Content.Load, which caches by asset name, so repeated calls share one
 * Model.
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
    
    
    public class WallWindowDModel_
    {
        public static Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("Source", "Surfaces\\OperatingSystem\\WallWindowD.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // This is a string, not a float, so consumers must parse it.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\WallWindowDModel");
        }
    }
}
