/*
 * Describes and loads one mesh model. GetMetadata builds a new dictionary with the FBX source,
 * importer, processor and two processor settings stored as strings. GetEntity loads the built
 * model by asset name and does not consult that metadata.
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
    /// The dynamic model entity generator for models/Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeTransMiddleModel
    /// </summary>
    public class AVBaseVaultCircularEdgeTransMiddleModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("Source", @"Surfaces\AntiVirusBase\AVBaseVaultCircularEdgeTransMiddle.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            // "0.01" is a string, not a float, so any reader must parse it before use.
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");

            return metadata;
        }

        /// <summary>
        /// The static entity generator for models/Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeTransMiddleModel
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            // The loaded name adds "Model" to the FBX name and drops the extension, so the source
            // and asset names must be kept in step by hand.
            return engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\AVBaseVaultCircularEdgeTransMiddleModel");
        }
    }
}
