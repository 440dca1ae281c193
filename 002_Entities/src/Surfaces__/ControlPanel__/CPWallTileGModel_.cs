/*
 * Describes the tile G import settings and loads the resulting model. GetMetadata only reports
 * these values and GetEntity does not read them; it loads the compiled asset directly.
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
    public class CPWallTileGModel_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();

            dictionary.Add("Source", "Surfaces\\ControlPanel\\CPWallTileG.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return dictionary;
        }

        public static Model GetEntity(Engine engine)
        {
            // The path uses escaped backslashes, so the string holds single backslash separators.
            return engine.Content.Load<Model>("Surfaces\\ControlPanel\\CPWallTileGModel");
        }
    }
}
