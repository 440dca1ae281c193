/*
 * Reports how the tile H mesh is imported and loads the compiled model. Three prop classes here
 * use this same model under its dotted entity name.
 */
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
    public class CPWallTileHModel_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();

            dictionary.Add("Source", "Surfaces\\ControlPanel\\CPWallTileH.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return dictionary;
        }

        public static Model GetEntity(Engine engine)
        {
            // Loads by content path, while the props ask the engine for the dotted name of this
            // model.
            return engine.Content.Load<Model>("Surfaces\\ControlPanel\\CPWallTileHModel");
        }
    }
}
