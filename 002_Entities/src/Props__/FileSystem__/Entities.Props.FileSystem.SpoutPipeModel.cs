/*
 * Describes one model asset: GetMetadata lists import settings for its FBX source, and GetEntity
 * loads the built model through the engine's content loader.
 */
namespace Entities__.Props__.FileSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Microsoft.Xna.Framework.Graphics;
    using System;
    using System.Collections.Generic;

    public class SpoutPipe_
    {
        public static Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            Dictionary<string, System.Object> result = new Dictionary<string, System.Object>();
            result.Add("Source", "Props\\FileSystem\\SpoutPipe.fbx");
            result.Add("Importer", "FbxImporter");
            result.Add("Processor", "MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Values are stored as strings, so whoever reads the scale must parse 0.01 themselves.
            result.Add("ProcessorParameters_Scale", "0.01");
            return result;
        }

        public static Model GetEntity(Engine engine)
        {
            // Loads by asset name, without the .fbx extension, and does not consult GetMetadata.
            return engine.Content.Load<Model>("Props\\FileSystem\\SpoutPipe");
        }
    }

}
