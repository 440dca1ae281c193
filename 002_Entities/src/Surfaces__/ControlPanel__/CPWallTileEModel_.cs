/*
 * Describes how the tile E mesh is imported, then loads the built model. GetMetadata names the FBX
 * source, the importer, the processor and its settings, and GetEntity loads the compiled asset by
 * path.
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
    public class CPWallTileEModel_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> dictionary = new Dictionary<String, Object>();

            dictionary.Add("Source", "Surfaces\\ControlPanel\\CPWallTileE.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            // Processor settings are kept as strings, not numbers. A scale of 0.01 would turn 100
            // source units into 1.
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return dictionary;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Surfaces\\ControlPanel\\CPWallTileEModel");
        }
    }
}
