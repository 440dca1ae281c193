/*
 * Holds the import settings for BlockPipes.fbx and loads the built model. GetMetadata ignores its
 * engine argument and builds a fresh dictionary on each call, so changes a caller makes never
 * reach later calls.
 */
namespace Entities__.Props__.Desktop__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    public class BlockPipesModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add(@"Source", @"Props\Desktop\BlockPipes.fbx");
            metadata.Add(@"Importer", @"FbxImporter");
            metadata.Add(@"Processor", @"MeshProcessor");
            metadata.Add(@"ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            // Every value is a string, so whatever reads this must parse the 0.01 itself;
            // Dictionary.Add would throw if a key were listed twice.
            metadata.Add(@"ProcessorParameters_Scale", @"0.01");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>(@"Props\Desktop\BlockPipesModel");
        }
    }
}
