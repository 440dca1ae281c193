/*
 * Gives the import settings for one FBX mesh and loads the built model at run time. GetMetadata
 * returns the source path, importer, processor, a 0.01 scale and the binormal/tangent option, all
 * as strings. GetEntity loads the compiled asset through the engine's content manager.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.ControlPanel__
{
    public class CPPipeStraightModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("Source", "Props\\ControlPanel\\CPPipeStraight.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        /// <summary>
        /// The content path has no extension and adds Model to the source base name.
        /// </summary>
        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            Model model = engine.Content.Load<Model>("Props\\ControlPanel\\CPPipeStraightModel");

            return model;
        }
    }
}
