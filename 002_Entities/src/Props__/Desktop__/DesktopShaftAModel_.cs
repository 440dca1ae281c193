/*
 * Describes and loads the Desktop Shaft A model. GetMetadata returns a new dictionary that records
 * the FBX source, the FbxImporter and MeshProcessor pipeline, and that processor's parameters, all
 * as strings. GetEntity loads the built asset through engine.Content.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Desktop__
{
    /// <summary>
    /// Desktop Shaft A model.
    /// </summary>
    public class DesktopShaftAModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\Desktop\\DesktopShaftA.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Scale is stored as the string "0.01", so geometry 100 units across in the FBX comes
            // out 1 unit across after processing.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        public static Model GetEntity(Engine engine) {
            // The asset name has no extension, and the backslashes are escaped in the literal.
            return engine.Content.Load<Model>("Props\\Desktop\\DesktopShaftAModel");
        }
    }
}
