/*
 * Describes and loads one mesh asset. GetMetadata lists the source FBX path, the importer name,
 * the processor name and two processor parameters, and GetEntity loads the built Model by asset
 * name through the engine's content manager.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class RaceWindowAModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\OperatingSystem\\RaceWindowA.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Processor parameters are stored as strings, for example "0.01" rather than 0.01f, so
            // any reader must parse them itself.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // XNA's ContentManager.Load throws ContentLoadException when no built asset with this
            // name exists.
            return engine.Content.Load<Model>("Surfaces\\OperatingSystem\\RaceWindowAModel");
        }
    }
}
