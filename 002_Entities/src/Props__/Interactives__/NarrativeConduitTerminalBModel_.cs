/*
 * Describes and loads the second terminal mesh. GetMetadata returns content-build settings as
 * strings, and GetEntity loads the compiled asset by name through engine.Content.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.Interactives__
{
    public class NarrativeConduitTerminalBModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", @"Props\Interactives\NarrativeConduitTerminalB.fbx");
            result.Add("Importer", @"FbxImporter");
            result.Add("Processor", @"MeshProcessor");
            result.Add("ProcessorParameters_Scale", @"0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return result;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name matches this class's name without the trailing underscore.
            return engine.Content.Load<Model>(@"Props\Interactives\NarrativeConduitTerminalBModel");
        }
    } // NarrativeConduitTerminalBModel_
}
