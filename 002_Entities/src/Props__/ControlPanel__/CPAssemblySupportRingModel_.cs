/*
 * Describes how the support ring mesh is built from its FBX source and loads the result.
 * GetMetadata returns importer, processor and parameters as strings, and GetEntity loads the built
 * model by asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class CPAssemblySupportRingModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\ControlPanel\\CPAssemblySupportRing.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The loaded name drops the .fbx extension and adds the Model suffix to the source's
            // base name.
            return engine.Content.Load<Model>("Props\\ControlPanel\\CPAssemblySupportRingModel");
        }
    }
}
