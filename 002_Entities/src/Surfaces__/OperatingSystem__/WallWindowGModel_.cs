/*
 * Describes the import of the WallWindowG mesh and fetches its built model. Both methods are
 * static and keep no state; the metadata values are strings, and the load goes through the
 * engine's content manager, which throws if no asset exists at that path.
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
    
    
    public class WallWindowGModel_
    {
        public static Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("Source", "Surfaces\\OperatingSystem\\WallWindowG.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The Model suffix here differs from the .fbx base name in the metadata.
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\WallWindowGModel");
        }
    }
}
