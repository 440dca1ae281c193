/*
 * Provides the import settings for DesktopLiftCBroken.fbx and loads the built
 * DesktopLiftCBrokenModel asset. It uses the same importer, processor, 0.01 scale and binormal
 * setting as the DesktopLiftA model.
 */
namespace Entities__.Props__.Desktop__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    public class DesktopLiftCBrokenModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add(@"Source", @"Props\Desktop\DesktopLiftCBroken.fbx");
            metadata.Add(@"Importer", @"FbxImporter");
            metadata.Add(@"Processor", @"MeshProcessor");
            metadata.Add(@"ProcessorParameters_Scale", @"0.01");
            metadata.Add(@"ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return metadata;
        }
        
        public static Model GetEntity(Engine engine)
        {
            // The asset name differs from the source file, DesktopLiftCBroken.fbx, by its Model
            // suffix.
            return engine.Content.Load<Model>(@"Props\Desktop\DesktopLiftCBrokenModel");
        }
    }
}
