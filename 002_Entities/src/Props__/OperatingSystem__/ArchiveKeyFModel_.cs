/*
 * Loads the compiled ArchiveKeyF mesh and describes how it is built from ArchiveKeyF.fbx: FBX
 * importer, mesh processor, binormals and tangents set to Auto, and a scale of 0.01.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class ArchiveKeyFModel_
    {
        
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Every value is stored as a string, including the scale "0.01".
            metadata.Add("Source", @"Props\OperatingSystem\ArchiveKeyF.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // ArchiveKeyFProp_ fetches this entity by its dotted name rather than by this content
            // path.
            Microsoft.Xna.Framework.Graphics.Model entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\OperatingSystem\ArchiveKeyFModel");
            return entity;
        }
    }
}
