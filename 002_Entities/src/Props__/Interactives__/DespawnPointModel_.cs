/*
 * Describes and loads a mesh model. GetMetadata lists the content-build inputs as strings: the
 * source FBX, the importer, the processor and its parameters. GetEntity loads the built asset by
 * name through engine.Content.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.Interactives__
{
    public class DespawnPointModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("Source", @"Surfaces\AntiVirusBase\DividerPort.fbx");
            result.Add("Importer", @"FbxImporter");
            result.Add("Processor", @"MeshProcessor");
            result.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            result.Add("ProcessorParameters_Scale", @"0.01");
            return result;
        }

        public static Model GetEntity(Engine engine)
        {
            // The asset name uses backslashes and no extension, unlike the dotted names passed to
            // engine.GetEntity.
            return engine.Content.Load<Model>(@"Props\Interactives\DespawnPointModel");
        }
    } // DespawnPointModel_
}
