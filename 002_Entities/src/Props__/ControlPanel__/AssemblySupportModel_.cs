/*
 * Describes how the assembly support mesh is built from its FBX source and loads the result.
 * GetMetadata lists the source, importer, processor and processor parameters as strings, and
 * GetEntity loads the built model by asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class AssemblySupportModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\ControlPanel\\AssemblySupport.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name has no extension and ends in Model, unlike the .fbx source named in
            // the metadata.
            return engine.Content.Load<Model>("Props\\ControlPanel\\AssemblySupportModel");
        }
    }
}
