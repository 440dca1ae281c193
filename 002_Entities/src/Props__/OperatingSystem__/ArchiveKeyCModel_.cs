/*
 * Loads the compiled ArchiveKeyC mesh through the engine's content loader and records the build
 * settings used to produce it.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class ArchiveKeyCModel_
    {
        
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // The metadata names the FBX source, importer, processor and a scale of 0.01;
            // ArchiveKeyCSkeleton_ lists the same source and scale.
            metadata.Add("Source", @"Props\OperatingSystem\ArchiveKeyC.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The content path uses backslashes, while props fetch this model by the dotted name
            // Props.OperatingSystem.ArchiveKeyCModel.
            Microsoft.Xna.Framework.Graphics.Model entity = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\OperatingSystem\ArchiveKeyCModel");
            return entity;
        }
    }
}
