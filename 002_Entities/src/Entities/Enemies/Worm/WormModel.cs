/*
 * Describes how the worm mesh is built from its FBX source and loads the compiled Model by asset
 * name. Every metadata value is a string, including the 0.01 scale.
 */
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Enemies__.Worm__
{
    public partial class WormModel_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Properties
            metadata.Add("Source", "Enemies\\Worm\\Worm.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Same Source file and scale string as WormSkeleton's metadata.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name differs from Source: it has no extension and ends in WormModel.
            return engine.Content.Load<Model>("Enemies\\Worm\\WormModel");
        }
    }
}
