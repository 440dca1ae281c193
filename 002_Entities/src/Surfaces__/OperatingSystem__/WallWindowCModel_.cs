/*
 * Records how the WallWindowC mesh is imported and hands back its built model. GetMetadata lists
 * the source file, importer, processor and processor parameters, all as strings; GetEntity loads
 * the compiled asset through the engine's content manager.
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
    
    
    public class WallWindowCModel_
    {
        public static Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("Source", "Surfaces\\OperatingSystem\\WallWindowC.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name is the source path without .fbx plus a Model suffix; if no asset
            // exists under this name, Content.Load throws.
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\WallWindowCModel");
        }
    }
}
