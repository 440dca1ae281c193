/*
 * Describes and loads the glass floor edge mesh. GetMetadata records the content pipeline settings
 * as strings: an FBX source, FbxImporter, MeshProcessor, scale and tangent options. GetEntity
 * loads the built asset by its content path, whose name ends in Model rather than matching the
 * source file name.
 */
namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    
    
    public class GlassFlooringEdgeModel_
    {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\GlassFlooringEdge.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\EmailClient\\GlassFlooringEdgeModel");
        }
    }
}
