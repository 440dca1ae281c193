/*
 * Records the import settings for the commuter ceiling end-cap light mesh and loads its compiled
 * model. GetMetadata returns fresh string-valued settings on each call; GetEntity asks the content
 * manager for the asset under Surfaces\WebBrowser, named after the source file plus a Model
 * suffix.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
    using System.Collections.Generic;
    using System.Resources;
    using Zendetix;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class CommuterCeilingEndCapLightModel_
    {
        public static Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("Source", "Surfaces\\WebBrowser\\CommuterCeilingEndCapLight.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // This is a string value, like the other processor parameters.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\WebBrowser\\CommuterCeilingEndCapLightModel");
        }
    }
}
