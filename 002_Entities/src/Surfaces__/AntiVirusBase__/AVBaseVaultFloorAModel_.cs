/*
 * Describes and loads one mesh model. GetMetadata returns a new dictionary of source, importer,
 * processor and processor-setting strings. GetEntity loads the built model by asset name and reads
 * none of that metadata.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    /// <summary>
    /// The dynamic model entity generator for models/Surfaces.AntiVirusBase.AVBaseVaultFloorAModel
    /// </summary>
    public class AVBaseVaultFloorAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("Source", @"Surfaces\AntiVirusBase\AVBaseVaultFloorA.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            // Stored as a string, so "0.01" has to be parsed by whoever reads it.
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");

            return metadata;
        }

        /// <summary>
        /// The static entity generator for models/Surfaces.AntiVirusBase.AVBaseVaultFloorAModel
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            // The asset name is the FBX name with a "Model" suffix and no extension. Renaming
            // either one alone leaves them out of step.
            return engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\AVBaseVaultFloorAModel");
        }
    }
}
