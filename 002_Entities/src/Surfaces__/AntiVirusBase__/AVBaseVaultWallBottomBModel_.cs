/*
 * Describes and loads one mesh model. GetMetadata returns a new dictionary naming the FBX source,
 * importer, processor and two processor settings. GetEntity loads the built model by asset name
 * and does not read that metadata.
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
    /// The dynamic model entity generator for models/Surfaces.AntiVirusBase.AVBaseVaultWallBottomBModel
    /// </summary>
    public class AVBaseVaultWallBottomBModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("Source", @"Surfaces\AntiVirusBase\AVBaseVaultWallBottomB.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            // This is the string "0.01", not a float, so whatever reads it must parse it.
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");

            return metadata;
        }

        /// <summary>
        /// The static entity generator for models/Surfaces.AntiVirusBase.AVBaseVaultWallBottomBModel
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            // The asset name is the FBX name plus "Model" with no extension, so a renamed source
            // needs this string changed too.
            return engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\AVBaseVaultWallBottomBModel");
        }
    }
}
