/*
 * Describes and loads the spawning pad mesh. GetMetadata returns content-build settings as
 * strings, and GetEntity loads the built asset by name through engine.Content. The FBX source and
 * the asset name share the Props\Interactives folder.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.Interactives__
{
    public class FriendlySpawningPadModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", @"Props\Interactives\FriendlySpawningPad.fbx");
            result.Add("Importer", @"FbxImporter");
            result.Add("Processor", @"MeshProcessor");
            result.Add("ProcessorParameters_Scale", @"0.01");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return result;
        }

        public static Model GetEntity(Engine engine)
        {
            // Every call passes the same fixed asset name to engine.Content.
            return engine.Content.Load<Model>(@"Props\Interactives\FriendlySpawningPadModel");
        }
    } // FriendlySpawningPadModel_
}
