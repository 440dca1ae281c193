/*
 * Gives the import settings for a single FBX mesh and loads the compiled model at run time.
 * GetMetadata returns string values: source path, FbxImporter, MeshProcessor, a 0.01 scale and
 * automatic binormals and tangents. GetEntity loads the result through the engine's content
 * manager.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.ControlPanel__
{
    public class CPPipeLargeModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("Source", "Props\\ControlPanel\\CPPipeLarge.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        /// <summary>
        /// Loads by a path with no extension whose name ends in Model, unlike the .fbx Source path.
        /// </summary>
        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            Model model = engine.Content.Load<Model>("Props\\ControlPanel\\CPPipeLargeModel");

            return model;
        }
    }
}
