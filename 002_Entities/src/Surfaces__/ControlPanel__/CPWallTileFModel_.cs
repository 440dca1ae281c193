/*
 * Gives the import description for the tile F mesh and loads the compiled model. The metadata
 * holds plain string values under fixed keys, and the load uses a backslash asset path.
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
    public class CPWallTileFModel_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();

            dictionary.Add("Source", "Surfaces\\ControlPanel\\CPWallTileF.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return dictionary;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name ends in Model while the source file name does not, so the two paths
            // must be kept apart when renaming.
            return engine.Content.Load<Model>("Surfaces\\ControlPanel\\CPWallTileFModel");
        }
    }
}
