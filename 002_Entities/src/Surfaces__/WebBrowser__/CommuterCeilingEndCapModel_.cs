/*
 * Defines how the commuter ceiling end-cap mesh is imported and loads the built model. GetMetadata
 * gives the FBX source, importer, processor and two string parameters in a new dictionary.
 * GetEntity returns the content manager's Model for this asset, whose dotted form appears as the
 * model key in the end-cap prop.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
    using System.Collections.Generic;
    using System.Resources;
    using Zendetix;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class CommuterCeilingEndCapModel_
    {
        public static Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("Source", "Surfaces\\WebBrowser\\CommuterCeilingEndCap.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\WebBrowser\\CommuterCeilingEndCapModel");
        }
    }
}
