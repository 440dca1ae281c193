/*
 * Describes and loads the terminal mesh. GetMetadata records how NarrativeConduitTerminal.fbx is
 * imported: FbxImporter, MeshProcessor, scale 0.006, and binormals and tangents set to Auto.
 * GetEntity loads the built Model through engine.Content and does not read that metadata.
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
    public class NarrativeConduitTerminalModel_
    {
        public static Dictionary<string, object> GetMetadata(
            Paragon_.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", @"Props\Interactives\NarrativeConduitTerminal.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", @"0.006");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            return metadata;
        }        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Paragon_.Engine engine)
        {
            // The asset name is a backslash path with no extension, and it ends in Model rather
            // than matching the fbx file name.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\Interactives\NarrativeConduitTerminalModel");
        }
    }
}
