/*
 * Gives the import settings for one mesh asset and loads the built model at run time. GetMetadata
 * returns every setting as a string: the source FBX path, the importer and processor names, a 0.01
 * scale and the binormal/tangent option. GetEntity loads the compiled asset through the engine's
 * content manager.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.ControlPanel__
{
    public class CPPipe4WaySplitModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("Source", "Props\\ControlPanel\\CPPipe4WaySplit.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        /// <summary>
        /// The load path has no extension and ends in Model, so it differs from the Source path in
        /// the metadata.
        /// </summary>
        public static Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            Model model = engine.Content.Load<Model>("Props\\ControlPanel\\CPPipe4WaySplitModel");

            return model;
        }
    }
}
