/*
 * Gives the import settings for the BinarySanctuaryRotundaA FBX mesh and loads its processed
 * model. GetMetadata lists the importer, the processor, the tangent option and a 0.01 scale, all
 * as strings, and GetEntity loads the result through the engine's content manager.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class BinarySanctuaryRotundaAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\OperatingSystem\\BinarySanctuaryRotundaA.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The load path uses backslashes and ends in Model rather than the FBX file name, so
            // it names the built asset and not the source file.
            Model res = ((Microsoft.Xna.Framework.Content.ContentManager)engine.Content).Load<Model>("Surfaces\\OperatingSystem\\BinarySanctuaryRotundaAModel");
            return res;
        }
    }
}
