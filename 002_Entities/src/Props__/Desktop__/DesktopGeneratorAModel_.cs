/*
 * Supplies the import settings for DesktopGeneratorA.fbx and loads the compiled
 * DesktopGeneratorAModel through the engine's content manager. GetMetadata builds a new dictionary
 * on each call and never touches its engine.
 */
namespace Entities__.Props__.Desktop__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    public class DesktopGeneratorAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add(@"Source", @"Props\Desktop\DesktopGeneratorA.fbx");
            metadata.Add(@"Importer", @"FbxImporter");
            metadata.Add(@"Processor", @"MeshProcessor");
            // Scale is listed before the binormal setting here, unlike in the Block files. Lookups
            // in a dictionary keyed by name do not depend on the order in which entries were
            // added.
            metadata.Add(@"ProcessorParameters_Scale", @"0.01");
            metadata.Add(@"ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>(@"Props\Desktop\DesktopGeneratorAModel");
        }
    }
}
