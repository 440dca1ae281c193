using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;

namespace Entities__.Surfaces__.ControlPanel__
{
    /// <summary>
    /// Model entry for tile I: import settings plus a loader for the built asset.
    /// </summary>
    public class CPWallTileIModel_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();

            dictionary.Add("Source", "Surfaces\\ControlPanel\\CPWallTileI.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            // Scale 0.01 matches every tile in the set, so all tiles import at the same size.
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return dictionary;
        }

        public static Model GetEntity(Engine engine)
        {
            // The loaded asset name must match the built content name, CPWallTileIModel.
            return engine.Content.Load<Model>("Surfaces\\ControlPanel\\CPWallTileIModel");
        }
    }
}
