/*
 * Describes and loads the glass floor tile mesh. GetMetadata gives the content pipeline inputs as
 * strings: an FBX source with FbxImporter and MeshProcessor, plus scale and tangent options.
 * GetEntity loads the built Model by content path, where the asset name is the source name with
 * Model appended.
 */
namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    
    
    public class GlassFlooringTileModel_
    {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\GlassFlooringTile.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\EmailClient\\GlassFlooringTileModel");
        }
    }
}
