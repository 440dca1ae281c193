/*
 * Describes and loads one mesh model. GetMetadata returns a new dictionary naming the FBX source,
 * the importer, the processor and two processor settings. GetEntity loads the built model through
 * the engine's content loader and does not read that metadata.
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
    /// The dynamic model entity generator for models/Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeTransEdgeModel
    /// </summary>
    public class AVBaseVaultCircularEdgeTransEdgeModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("Source", @"Surfaces\AntiVirusBase\AVBaseVaultCircularEdgeTransEdge.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            // The values are strings rather than numbers, so whatever reads "0.01" has to parse
            // it.
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");

            return metadata;
        }

        /// <summary>
        /// The static entity generator for models/Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeTransEdgeModel
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            // The asset name is the FBX name plus a "Model" suffix and has no extension, so
            // renaming the source alone does not change what is loaded here.
            return engine.Content.Load<Model>(@"Surfaces\AntiVirusBase\AVBaseVaultCircularEdgeTransEdgeModel");
        }
    }
}
