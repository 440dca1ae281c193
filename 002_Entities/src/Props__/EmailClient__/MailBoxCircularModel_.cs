/*
 * Describes and loads the circular mailbox mesh. GetMetadata lists the FBX source, importer,
 * processor, and scale and tangent options as strings. GetEntity loads the built Model from its
 * content path.
 */
namespace Entities__.Props__.EmailClient__
{
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    
    
    public class MailBoxCircularModel_
    {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\EmailClient\\MailBoxCircular.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // These two keys are added in the reverse order of the flooring models. Dictionary
            // lookups go by key, so the order of the Add calls does not change them.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\EmailClient\\MailBoxCircularModel");
        }
    }
}
