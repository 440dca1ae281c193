/*
 * Describes and loads one mesh model. GetMetadata returns a new dictionary with the FBX source,
 * importer, processor and two processor settings. GetEntity loads the built model by its asset
 * name and does not use that metadata.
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
    /// The dynamic model entity generator for models/Surfaces.AntiVirusBase.AVBaseVaultWallBModel
    /// </summary>
    public class AVBaseVaultWallBModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("Source", @"Surfaces\AntiVirusBase\AVBaseVaultWallB.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            // Kept as the string "0.01" rather than a number, so a reader must parse it.
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");

            return metadata;
        }

        /// <summary>
        /// The static entity generator for models/Surfaces.AntiVirusBase.AVBaseVaultWallBModel
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            // The asset name differs from the FBX source by a "Model" suffix and the missing
            // extension, so the two are renamed separately.
            return engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\AVBaseVaultWallBModel");
        }
    }
}
