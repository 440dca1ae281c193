/*
 * Gives the FBX import settings for one mesh and loads its compiled model. GetMetadata returns
 * string values for source path, FbxImporter, MeshProcessor, a 0.01 scale and automatic tangents.
 * GetEntity loads the asset through the engine's content manager by an extensionless path.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.ControlPanel__
{
    public class CPPipesAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("Source", "Props\\ControlPanel\\CPPipesA.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        /// <summary>
        /// The load path ends in CPPipesAModel, while the Source path names CPPipesA.fbx.
        /// </summary>
        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            Model model = engine.Content.Load<Model>("Props\\ControlPanel\\CPPipesAModel");

            return model;
        }
    }
}
