/*
 * Describes how the 45 degree two-way pipe split mesh is built from its FBX source and loads the
 * result. GetMetadata returns the import settings as strings, and GetEntity loads the built model
 * by asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class CPPipe2Way45DegreeSplitModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\ControlPanel\\CPPipe2Way45DegreeSplit.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // Doubled backslashes in the C# literal become single separators in the asset path.
            return engine.Content.Load<Model>("Props\\ControlPanel\\CPPipe2Way45DegreeSplitModel");
        }
    }
}
