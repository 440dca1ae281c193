/*
 * Gives the FBX import settings for one mesh and loads the built model by its content path.
 * GetMetadata returns string values only, including a 0.01 scale and automatic binormal/tangent
 * generation. GetEntity passes a path without an extension to the engine's content manager.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.ControlPanel__
{
    public class CPPipe90BendModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("Source", "Props\\ControlPanel\\CPPipe90Bend.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        /// <summary>
        /// The content path adds Model to the source file's base name, so renaming either one means
        /// updating both the Source entry and this path.
        /// </summary>
        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            Model model = engine.Content.Load<Model>("Props\\ControlPanel\\CPPipe90BendModel");

            return model;
        }
    }
}
