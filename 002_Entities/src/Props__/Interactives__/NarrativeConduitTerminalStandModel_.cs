/*
 * Describes and loads the stand mesh. GetMetadata records the import of
 * NarrativeConduitTerminalStand.fbx with FbxImporter and MeshProcessor, at scale 0.0105 with Auto
 * binormals and tangents. GetEntity loads the built Model from engine.Content. Both stand props
 * here refer to this mesh by its dotted name.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using ComponentModel_ = System.ComponentModel;
using Paragon_ = Zendetix.Paragon;
using Graphics_ = Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Interactives__
{
    public class NarrativeConduitTerminalStandModel_
    {
        public static Dictionary<string, object> GetMetadata(
            Paragon_.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", @"Props\Interactives\NarrativeConduitTerminalStand.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", @"0.0105");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return metadata;
        }        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Paragon_.Engine engine)
        {
            // Returns what engine.Content loads; the metadata above plays no part in this call.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\Interactives\NarrativeConduitTerminalStandModel");
        }
    }
}
