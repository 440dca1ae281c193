/*
 * Describes and loads the Conductor mesh. GetMetadata records how the source FBX is imported and
 * processed, with the MeshProcessor and a scale of 0.01 stored as a string. GetEntity does not
 * read the FBX; it loads the already built Model through engine.Content by its asset path.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Citizens__
{
    public class ConductorModel_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("Source", "Enemies\\Citizens\\Conductor.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Enemies\\Citizens\\ConductorModel");
        }
    }
}
