/*
 * Describes and loads one mesh model. GetMetadata builds a new dictionary with the FBX source,
 * importer, processor and processor-setting strings. GetEntity loads the built model by asset name
 * and is independent of the metadata.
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
    /// The dynamic model entity generator for models/Surfaces.AntiVirusBase.AVBaseVaultWallBottomAModel
    /// </summary>
    public class AVBaseVaultWallBottomAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("Source", @"Surfaces\AntiVirusBase\AVBaseVaultWallBottomA.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            // Stored as the string "0.01", so it has to be parsed before use as a number.
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");

            return metadata;
        }

        /// <summary>
        /// The static entity generator for models/Surfaces.AntiVirusBase.AVBaseVaultWallBottomAModel
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            // The loaded name adds "Model" to the FBX name and drops the extension. Changing one
            // name without the other breaks the link between them.
            return engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\AVBaseVaultWallBottomAModel");
        }
    }
}
